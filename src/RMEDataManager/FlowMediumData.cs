using System;

namespace RMEDataManager
{
    /// <summary>
    /// The flowing medium (moist air) and its density and kinematic viscosity.
    /// </summary>
    public class FlowMediumData
    {
        private const double DryAirGasConstant = 287.05;     // J/(kg·K)
        private const double VapourGasConstant = 461.5;      // J/(kg·K)
        private const double ReferenceViscosity = 1.716e-5;  // Pa·s at ReferenceTemperature
        private const double ReferenceTemperature = 273.15;  // K
        private const double SutherlandConstant = 110.4;     // K

        /// <param name="press">Absolute pressure in kPa.</param>
        /// <param name="media">The medium.</param>
        /// <param name="temp">Temperature in °C.</param>
        /// <param name="humidity">Relative humidity in %.</param>
        /// <param name="airFlowShunt">Whether the air flow is split.</param>
        public FlowMediumData(double press, string media, double temp, double humidity, bool airFlowShunt)
        {
            Press = press;
            Media = media;
            Temp = temp;
            Humidity = humidity;
            AirFlowShunt = airFlowShunt;
        }

        public double Press { get; set; }
        public string Media { get; set; }
        public double Temp { get; set; }
        public double Humidity { get; set; }
        public bool AirFlowShunt { get; set; }

        /// <summary>
        /// Density of moist air in kg/m³, as an ideal-gas mixture of dry air and water vapour.
        /// </summary>
        public double Density
        {
            get
            {
                double kelvin = Temp + ReferenceTemperature;
                // Partial pressure of the vapour: relative humidity times the saturation pressure (Magnus).
                double vapourPress = Humidity / 100 * 610.94 * Math.Exp(17.625 * Temp / (Temp + 243.04));
                return (Press * 1000 - vapourPress) / (DryAirGasConstant * kelvin) + vapourPress / (VapourGasConstant * kelvin);
            }
        }

        /// <summary>
        /// Kinematic viscosity in m²/s: the dynamic viscosity of air (Sutherland's law) over the density.
        /// </summary>
        public double Viscosity
        {
            get
            {
                double kelvin = Temp + ReferenceTemperature;
                double dynamicViscosity = ReferenceViscosity * Math.Pow(kelvin / ReferenceTemperature, 1.5)
                                          * (ReferenceTemperature + SutherlandConstant) / (kelvin + SutherlandConstant);
                return dynamicViscosity / Density;
            }
        }
    }
}
