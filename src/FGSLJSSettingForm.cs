/*
 * Shows a modal settings dialog for a duct hydraulic calculation, with a flow-medium tab and a
 * recommended-velocity tab. On load, InitData reads the medium settings and the last tab index
 * through RMEUserSettingXML, and reads the per-duct-type velocity table from a JSON file, seeding
 * three built-in rows when that file is absent. Edits to pressure, temperature, humidity and the
 * velocity boxes pass through key filters and then TextChanged handlers that cut off extra
 * decimals, with _isProcessing stopping each rewrite from re-entering the handlers. Medium edits
 * also refresh the read-only density and viscosity. OK runs Judge, then saves the medium settings
 * as XML and the velocity table as JSON before returning DialogResult.OK.
 */
using WelviVio.Controls;
using WelviVio.LIB;
using WelviVio.LIB.HYControls;
using MEPCurveTools.CommonForm;
using RMEDataManager;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RMECalculation.FGSLJS
{
    /// <summary>
    /// 风管水力计算设置界面
    /// </summary>
    public class FGSLJSSettingForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Full path of the JSON file holding the velocity table, under Product.UserDataLocation;
        /// it is read in InitData and rewritten in btnOk_Click.
        /// </summary>
        private string _jsonPath;
        /// <summary>
        /// Settings read in InitData and written back on OK. Its DuctVelocityData must be assigned
        /// before any duct type is selected, because the selection handler indexes into its list.
        /// </summary>
        private DuctHydraulicCalData _ductHydraulicCalData;
        /// <summary>
        /// Shared re-entry guard for all TextChanged handlers. It is true only while a truncate
        /// method writes corrected text back, so that write does not truncate or recompute a second
        /// time.
        /// </summary>
        private bool _isProcessing = false;

        private System.ComponentModel.IContainer components = null;
        private TabControl tabControl;
        private TabPage tabPageMedium;
        private TabPage tabPageVelocity;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private HYGroupBoxBlackSide grpMedium;
        private TextBox txtViscosity;
        private Label lblViscosity;
        private TextBox txtDensity;
        private Label lblDensity;
        private Label lblHumidity;
        private Label lblTemp;
        private Label lblMedia;
        private Label lblPress;
        private ComboBox cbbHumidity;
        private ComboBox cbbTemp;
        private ComboBox cbbMedia;
        private ComboBox cbbPress;
        private HYGroupBoxBlackSide grpAirFlowShunt;
        private RadioButton rBtnNotContains;
        private RadioButton rBtnContains;
        private HYGroupBoxBlackSide grpVelocity;
        private HYTextBox txtBranchSlideMax;
        private HYTextBox txtBranchTubeMaxV;
        private HYTextBox txtTubeMaxV;
        private HYTextBox txtBranchSlideMIN;
        private HYTextBox txtBranchTubeMinV;
        private HYTextBox txtTubeMinV;
        private Label lblBranchSlide;
        private Label lblBranchTube;
        private Label lblTube;
        private ComboBox cbbDuctArchType;
        private Label lblDuctArchType;
        private Panel pnlLine3;
        private Panel pnlLine2;
        private Panel pnlLine1;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private HYGroupBoxBlackSide grpVelocity2;
        private Label label2;
        private Label label3;
        private HYTextBox hyTextBox1;
        private HYTextBox hyTextBox2;
        private HYTextBox hyTextBox3;
        private HYTextBox hyTextBox4;
        private HYTextBox hyTextBox5;
        private HYTextBox hyTextBox6;

        /// <summary>
        /// 构造
        /// </summary>
        public FGSLJSSettingForm()
        {
            InitializeComponent();
            // The path is fixed per user, so every dialog instance reads and writes the same
            // velocity file.
            _jsonPath = System.IO.Path.Combine(Product.UserDataLocation, "运行记录_风管默认流速.json");
            Icon = Resource.WelviVioIcon;
        }

        private void FGSLJS_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape reaches the form even while a
            // child control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
        private void FGSLJS_Load(object sender, EventArgs e)
        {
            InitData();
        }
        /// <summary>
        /// 初始化数据
        /// </summary>


        private void InitData()
        {
            // Restoring the tab index raises tabControl_SelectedIndexChanged and resizes the form,
            // but only when the stored index differs from the designer's 0.
            RMEUserSettingXML userSettingXML = new RMEUserSettingXML();
            //获取上次关闭的页面Index
            _ductHydraulicCalData = userSettingXML.ReadFGSLJSSettingData();
            tabControl.SelectedIndex = _ductHydraulicCalData.SelectedIndex;
            if (!cbbPress.Items.Contains(_ductHydraulicCalData.FlowMediumData.Press.ToString()))//当列表没有对应项时，会出现错误，所以先添加再选中
            {
                cbbPress.Items.Add(_ductHydraulicCalData.FlowMediumData.Press.ToString());
            }
            cbbPress.SelectedItem = _ductHydraulicCalData.FlowMediumData.Press.ToString();
            if (!cbbMedia.Items.Contains(_ductHydraulicCalData.FlowMediumData.Media))
            {
                cbbMedia.Items.Add(_ductHydraulicCalData.FlowMediumData.Media);
            }
            cbbMedia.SelectedItem = _ductHydraulicCalData.FlowMediumData.Media;
            // Fills the temperature list with whole degrees from -40 to 60 inclusive, 101 items.
            // Any stored value outside that list is appended by the check that follows.
            for (int i = -40; i < 61; i++)
            {
                cbbTemp.Items.Add(i.ToString());
            }

            if (!cbbTemp.Items.Contains(_ductHydraulicCalData.FlowMediumData.Temp.ToString()))
            {
                cbbTemp.Items.Add(_ductHydraulicCalData.FlowMediumData.Temp.ToString());
            }
            cbbTemp.SelectedItem = _ductHydraulicCalData.FlowMediumData.Temp.ToString();
            if (!cbbHumidity.Items.Contains(_ductHydraulicCalData.FlowMediumData.Humidity.ToString()))
            {
                cbbHumidity.Items.Add(_ductHydraulicCalData.FlowMediumData.Humidity.ToString());
            }
            cbbHumidity.SelectedItem = _ductHydraulicCalData.FlowMediumData.Humidity.ToString();
            if (_ductHydraulicCalData.FlowMediumData.AirFlowShunt)
            {
                rBtnContains.Checked = true;//是否含有分流
            }
            else
            {
                rBtnNotContains.Checked = true;
            }
            //默认管内流速设置
            DuctVelocityData ductVelocityData = new DuctVelocityData();
            if (System.IO.File.Exists(_jsonPath))
            {
                ductVelocityData = _jsonPath.ReadJsonFile<DuctVelocityData>();
            }
            else
            {
                // With no saved file, the second of the three seeded rows starts selected. Each
                // row passes its six numbers as three min/max pairs, in the same order btnOk_Click
                // uses.
                ductVelocityData.SelectedIndex = 1;
                ductVelocityData.LstRecommendVelocity = new List<RecommendVelocity>
                {
                    new RecommendVelocity("铸铁管", 3.5, 4.5, 0, 3.0, 0, 2.5),
                    new RecommendVelocity("镀锌管", 5.0, 6.5, 3.0, 4.5, 3.0, 3.5),
                    new RecommendVelocity("复合管、PPC管、ABS管", 6.0, 9.0, 4.0, 5.0, 3.0, 3.5)
                };
            }
            // This must come before the SelectedIndex assignment below, which fires
            // cbbDuctArchType_SelectedIndexChanged and reads this list.
            _ductHydraulicCalData.DuctVelocityData = ductVelocityData;
            // Names are added in list order, so a combo index equals a list index; the selection
            // handler and btnOk_Click both depend on this. A stored SelectedIndex outside the list
            // throws here.
            cbbDuctArchType.Items.AddRange(ductVelocityData.LstRecommendVelocity.Select(t => t.ArchType).ToArray());
            cbbDuctArchType.SelectedIndex = ductVelocityData.SelectedIndex;
        }
        /// <summary>
        /// tabControl更换Page事件
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first two tabs have tailored sizes. Other tabs leave the form at whatever
            // size it had last.
            switch (tabControl.SelectedIndex)
            {
                case 0:
                    this.Size = new Size(314, 391);
                    break;

                case 1:
                    this.Size = new Size(345, 257);
                    break;

                default:
                    break;
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!Judge())
            {
                return;
            }
            RMEUserSettingXML userSettingXML = new RMEUserSettingXML();


            // The medium values are read from the box text rather than the loaded object, so
            // unsaved edits are what get stored.
            _ductHydraulicCalData.SelectedIndex = tabControl.SelectedIndex;
            _ductHydraulicCalData.FlowMediumData = new FlowMediumData(cbbPress.Text.ToDouble(), cbbMedia.Text, cbbTemp.Text.ToDouble(),
            cbbHumidity.Text.ToDouble(), rBtnContains.Checked);
            userSettingXML.WriteFGSLJSSettingData(_ductHydraulicCalData);

            // Only the row for the duct type shown now is replaced. Edits made to another type are
            // lost once the user switches away, because the selection handler reloads the boxes
            // from the list.
            _ductHydraulicCalData.DuctVelocityData.SelectedIndex = cbbDuctArchType.SelectedIndex;
            _ductHydraulicCalData.DuctVelocityData.LstRecommendVelocity[_ductHydraulicCalData.DuctVelocityData.SelectedIndex] =
                new RecommendVelocity(cbbDuctArchType.Text, txtTubeMinV.Text.ToDouble(), txtTubeMaxV.Text.ToDouble(),
                txtBranchTubeMinV.Text.ToDouble(), txtBranchTubeMaxV.Text.ToDouble(), txtBranchSlideMIN.Text.ToDouble(),
                                      txtBranchSlideMax.Text.ToDouble());
            // The whole list is written, so the seeded rows and any earlier edits persist to the
            // next InitData.
            _ductHydraulicCalData.DuctVelocityData.WriteJsonFile(_jsonPath);
            // Setting DialogResult closes the modal dialog. When Judge fails, the dialog stays
            // open with focus on the field that failed.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure, focusing and selecting
        /// that control. Pressure must be above 0, humidity between 1 and 100 inclusive, and
        /// temperature only non-empty. Every velocity box must be non-empty, and each min/max pair
        /// must have min not above max; a failing pair focuses its max box.
        /// </summary>
        private bool Judge()
        {
            if (string.IsNullOrEmpty(cbbPress.Text.Trim()) || cbbPress.Text.Trim().ToDouble() <= 0)
            {
                HYMessageBox.Information("请填入介质压力！");
                cbbPress.Focus();
                cbbPress.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(cbbTemp.Text.Trim()))
            {
                HYMessageBox.Information("请填入介质温度！");
                cbbTemp.Focus();
                cbbTemp.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(cbbHumidity.Text.Trim()) || cbbHumidity.Text.Trim().ToDouble() < 1 || cbbHumidity.Text.Trim().ToDouble() > 100)
            {
                HYMessageBox.Information("请填入介质相对湿度，且在1到100之间！");
                cbbHumidity.Focus();
                cbbHumidity.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtTubeMinV.Text.Trim()))
            {
                HYMessageBox.Information("请填入主管最小速度！");
                txtTubeMinV.Focus();
                txtTubeMinV.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtTubeMaxV.Text.Trim()))
            {
                HYMessageBox.Information("请填入主管最大速度！");
                txtTubeMaxV.Focus();
                txtTubeMaxV.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtBranchTubeMinV.Text.Trim()))
            {
                HYMessageBox.Information("请填入支管最小速度！");
                txtBranchTubeMinV.Focus();
                txtBranchTubeMinV.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtBranchTubeMaxV.Text.Trim()))
            {
                HYMessageBox.Information("请填入支管最大速度！");
                txtBranchTubeMaxV.Focus();
                txtBranchTubeMaxV.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtBranchSlideMIN.Text.Trim()))
            {
                HYMessageBox.Information("请填入支管的支管最小速度！");
                txtBranchSlideMIN.Focus();
                txtBranchSlideMIN.SelectAll();
                return false;
            }
            if (string.IsNullOrEmpty(txtBranchSlideMax.Text.Trim()))
            {
                HYMessageBox.Information("请填入支管的支管最大速度！");
                txtBranchSlideMax.Focus();
                txtBranchSlideMax.SelectAll();
                return false;
            }
            // A minimum equal to its maximum is accepted.
            if (txtTubeMinV.Text.ToDouble() > txtTubeMaxV.Text.ToDouble())
            {
                HYMessageBox.Information("主管最大速度应不小于主管最小速度！");
                txtTubeMaxV.Focus();
                txtTubeMaxV.SelectAll();
                return false;
            }
            if (txtBranchTubeMinV.Text.ToDouble() > txtBranchTubeMaxV.Text.ToDouble())
            {
                HYMessageBox.Information("支管最大速度应不小于支管最小速度！");
                txtBranchTubeMaxV.Focus();
                txtBranchTubeMaxV.SelectAll();
                return false;
            }
            if (txtBranchSlideMIN.Text.ToDouble() > txtBranchSlideMax.Text.ToDouble())
            {
                HYMessageBox.Information("支管的支管最大速度应不小于支管的支管最小速度！");
                txtBranchSlideMax.Focus();
                txtBranchSlideMax.SelectAll();
                return false;
            }
            return true;
        }


        private void cbbPress_KeyPress(object sender, KeyPressEventArgs e)
        {
            RMEFormCommonTools.PositiveDoubleKeyPress(e);
        }
        /// <summary>
        /// Temperature uses a different key filter from the pressure and humidity boxes, which is
        /// consistent with the list starting at -40.
        /// </summary>
        private void cbbTemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            RMEFormCommonTools.DoubleKeyPress(e);
        }
        private void cbbHumidity_KeyPress(object sender, KeyPressEventArgs e)
        {
            RMEFormCommonTools.PositiveDoubleKeyPress(e);
        }
        /// <summary>
        /// Returns false only when parsing or the decimal arithmetic throws; for example, casting a
        /// double beyond decimal's range throws OverflowException. The caller then skips
        /// recomputation. Text without a period is left as it is and returns true.
        /// </summary>
        private bool TruncateComboBox(ComboBox comboBox, int decimalPlaces)
        {
            try
            {
                if (comboBox.Text.Contains("."))
                {
                    double power = Math.Pow(10, decimalPlaces);
                    double value = comboBox.Text.ToDouble();
                    // This cuts off extra digits rather than rounding. With 3 decimal places,
                    // "1.23456" gives 1234.56, which truncates to 1234, then divides back to
                    // 1.234. It is worked out in decimal, so a value already at the allowed
                    // places, such as 1.005, is not cut to 1.004 by binary rounding.
                    double truncatedValue = (double)(Math.Truncate((decimal)value * (decimal)power) / (decimal)power);
                    // The box is rewritten whenever truncation changed the value. For a negative
                    // entry, truncation moves toward zero: -1.25 with 1 place gives -1.2.
                    if (truncatedValue != value)
                    {
                        // Assigning Text moves the caret, so the index saved here is put back so
                        // the user can keep typing where they were.
                        var selectIndex = comboBox.SelectionStart;
                        _isProcessing = true;
                        comboBox.Text = truncatedValue.ToString();
                        _isProcessing = false;
                        comboBox.SelectionStart = selectIndex;
                    }
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }

        /// <summary>
        /// Uses the same truncation as TruncateComboBox, applied to the velocity boxes. Text such
        /// as "1.0" parses equal to its truncation and stays as typed, which lets trailing zeros be
        /// entered.
        /// </summary>
        private bool TruncateTextBox(TextBox textBox, int decimalPlaces)
        {
            try
            {
                if (textBox.Text.Contains("."))
                {
                    double power = Math.Pow(10, decimalPlaces);
                    double value = textBox.Text.ToDouble();
                    double truncatedValue = (double)(Math.Truncate((decimal)value * (decimal)power) / (decimal)power);
                    if (truncatedValue != value)
                    {
                        var selectIndex = textBox.SelectionStart;
                        _isProcessing = true;
                        textBox.Text = truncatedValue.ToString();
                        _isProcessing = false;
                        textBox.SelectionStart = selectIndex;
                    }
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        private void cbbPress_TextChanged(object sender, EventArgs e)
        {
            if (_isProcessing)
            {
                return;
            }
            // Pressure and humidity keep 3 decimal places and temperature keeps 1. Recalculation
            // runs only after a successful truncation.
            if (TruncateComboBox(cbbPress, 3))
            {
                CalculationFlowMediumInformation();
            }
        }
        private void cbbTemp_TextChanged(object sender, EventArgs e)
        {
            if (_isProcessing)
            {
                return;
            }
            if (TruncateComboBox(cbbTemp, 1))
            {
                CalculationFlowMediumInformation();
            }
        }

        private void cbbHumidity_TextChanged(object sender, EventArgs e)
        {
            if (_isProcessing)
            {
                return;
            }
            if (TruncateComboBox(cbbHumidity, 3))
            {
                CalculationFlowMediumInformation();
            }
        }

        /// <summary>
        /// Applies the same range rules as Judge but returns without a message, so the density and
        /// viscosity boxes keep their previous text while the input is incomplete. Only pressure,
        /// temperature and humidity edits call this; the media choice and the radio buttons do not.
        /// </summary>
        private void CalculationFlowMediumInformation()
        {
            if (string.IsNullOrEmpty(cbbPress.Text.Trim()) || cbbPress.Text.Trim().ToDouble() <= 0)
            {
                return;
            }
            if (string.IsNullOrEmpty(cbbTemp.Text.Trim()))
            {
                return;
            }
            if (string.IsNullOrEmpty(cbbHumidity.Text.Trim()) || cbbHumidity.Text.Trim().ToDouble() < 1 || cbbHumidity.Text.Trim().ToDouble() > 100)
            {
                return;
            }
            // Density and Viscosity are read from a FlowMediumData built from the current inputs;
            // that object is not stored in _ductHydraulicCalData.
            FlowMediumData flowMediumData = new FlowMediumData(cbbPress.Text.ToDouble(), cbbMedia.Text, cbbTemp.Text.ToDouble(),
                                 cbbHumidity.Text.ToDouble(), rBtnContains.Checked);
            txtDensity.Text = flowMediumData.Density.ToString();
            txtViscosity.Text = flowMediumData.Viscosity.ToString();
        }

        private void cbbDuctArchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each assignment below raises txt_TextChanged, which truncates to 1 decimal place, so
            // stored values with more places are cut as they are shown.
            RecommendVelocity recommendVelocity = _ductHydraulicCalData.DuctVelocityData.LstRecommendVelocity[cbbDuctArchType.SelectedIndex];
            txtTubeMinV.Text = recommendVelocity.MainPipeMinV.ToString();
            txtTubeMaxV.Text = recommendVelocity.MainPipeMaxV.ToString();
            txtBranchTubeMinV.Text = recommendVelocity.BranchPipeMinV.ToString();
            txtBranchTubeMaxV.Text = recommendVelocity.BranchPipeMaxV.ToString();
            txtBranchSlideMIN.Text = recommendVelocity.BranchOfBranchMinV.ToString();
            txtBranchSlideMax.Text = recommendVelocity.BranchOfBranchMaxV.ToString();

        }
        private void txtVelocity_KeyPress(object sender, KeyPressEventArgs e)
        {
            RMEFormCommonTools.PositiveDoubleKeyPress(e);

        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            if (_isProcessing)
            {
                return;
            }
            // The sender must be a TextBox; every velocity box wired to this handler is an
            // HYTextBox.
            TruncateTextBox((TextBox)sender, 1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls. AcceptButton sends Enter to btnOk_Click, and CancelButton
        /// with DialogResult.Cancel closes the dialog without saving. Pressure, temperature and
        /// humidity use the editable DropDown style, so they get key filters, while the media and
        /// duct-type lists are DropDownList and only accept list items.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new TabControl();
            this.tabPageMedium = new TabPage();
            this.tabPageVelocity = new TabPage();
            this.cbbDuctArchType = new ComboBox();
            this.lblDuctArchType = new Label();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.grpAirFlowShunt = new HYGroupBoxBlackSide();
            this.rBtnNotContains = new RadioButton();
            this.rBtnContains = new RadioButton();
            this.grpMedium = new HYGroupBoxBlackSide();
            this.cbbHumidity = new ComboBox();
            this.cbbTemp = new ComboBox();
            this.cbbMedia = new ComboBox();
            this.cbbPress = new ComboBox();
            this.txtViscosity = new TextBox();
            this.lblViscosity = new Label();
            this.txtDensity = new TextBox();
            this.lblDensity = new Label();
            this.lblHumidity = new Label();
            this.lblTemp = new Label();
            this.lblMedia = new Label();
            this.lblPress = new Label();
            this.grpVelocity = new HYGroupBoxBlackSide();
            this.pnlLine3 = new Panel();
            this.lblBranchSlide = new Label();
            this.txtBranchTubeMinV = new HYTextBox();
            this.pnlLine2 = new Panel();
            this.txtTubeMinV = new HYTextBox();
            this.txtBranchSlideMIN = new HYTextBox();
            this.pnlLine1 = new Panel();
            this.txtTubeMaxV = new HYTextBox();
            this.lblBranchTube = new Label();
            this.txtBranchSlideMax = new HYTextBox();
            this.txtBranchTubeMaxV = new HYTextBox();
            this.lblTube = new Label();
            this.grpVelocity2 = new HYGroupBoxBlackSide();
            this.hyTextBox1 = new HYTextBox();
            this.hyTextBox2 = new HYTextBox();
            this.hyTextBox3 = new HYTextBox();
            this.hyTextBox4 = new HYTextBox();
            this.hyTextBox5 = new HYTextBox();
            this.hyTextBox6 = new HYTextBox();
            this.tabControl.SuspendLayout();
            this.tabPageMedium.SuspendLayout();
            this.tabPageVelocity.SuspendLayout();
            this.grpAirFlowShunt.SuspendLayout();
            this.grpMedium.SuspendLayout();
            this.grpVelocity.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControl.Controls.Add(this.tabPageMedium);
            this.tabControl.Controls.Add(this.tabPageVelocity);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Location = new Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(313, 305);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPageMedium
            // 
            this.tabPageMedium.Controls.Add(this.grpAirFlowShunt);
            this.tabPageMedium.Controls.Add(this.grpMedium);
            this.tabPageMedium.Location = new Point(4, 22);
            this.tabPageMedium.Name = "tabPageMedium";
            this.tabPageMedium.Padding = new Padding(3);
            this.tabPageMedium.Size = new Size(305, 279);
            this.tabPageMedium.TabIndex = 0;
            this.tabPageMedium.Text = "";
            this.tabPageMedium.UseVisualStyleBackColor = true;
            // 
            // tabPageVelocity
            // 
            this.tabPageVelocity.Controls.Add(this.grpVelocity);
            this.tabPageVelocity.Controls.Add(this.cbbDuctArchType);
            this.tabPageVelocity.Controls.Add(this.lblDuctArchType);
            this.tabPageVelocity.Location = new Point(4, 22);
            this.tabPageVelocity.Name = "tabPageVelocity";
            this.tabPageVelocity.Padding = new Padding(3);
            this.tabPageVelocity.Size = new Size(305, 279);
            this.tabPageVelocity.TabIndex = 1;
            this.tabPageVelocity.Text = "";
            this.tabPageVelocity.UseVisualStyleBackColor = true;
            // 
            // cbbDuctArchType
            // 
            this.cbbDuctArchType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbDuctArchType.FormattingEnabled = true;
            this.cbbDuctArchType.Location = new Point(85, 10);
            this.cbbDuctArchType.Name = "cbbDuctArchType";
            this.cbbDuctArchType.Size = new Size(121, 20);
            this.cbbDuctArchType.TabIndex = 1;
            this.cbbDuctArchType.SelectedIndexChanged += new EventHandler(this.cbbDuctArchType_SelectedIndexChanged);
            // 
            // lblDuctArchType
            // 
            this.lblDuctArchType.AutoSize = true;
            this.lblDuctArchType.Location = new Point(14, 13);
            this.lblDuctArchType.Name = "lblDuctArchType";
            this.lblDuctArchType.Size = new Size(65, 12);
            this.lblDuctArchType.TabIndex = 0;
            this.lblDuctArchType.Text = "";
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(305, 279);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(305, 279);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.Location = new Point(165, 323);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(246, 323);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(14, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(60, 175);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(24, 199);
            this.label3.Name = "label3";
            this.label3.Size = new Size(125, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "";
            // 
            // grpAirFlowShunt
            // 
            this.grpAirFlowShunt.Controls.Add(this.rBtnNotContains);
            this.grpAirFlowShunt.Controls.Add(this.rBtnContains);
            this.grpAirFlowShunt.Location = new Point(6, 218);
            this.grpAirFlowShunt.Name = "grpAirFlowShunt";
            this.grpAirFlowShunt.Size = new Size(257, 49);
            this.grpAirFlowShunt.TabIndex = 5;
            this.grpAirFlowShunt.TabStop = false;
            this.grpAirFlowShunt.Text = "";
            // 
            // rBtnNotContains
            // 
            this.rBtnNotContains.AutoSize = true;
            this.rBtnNotContains.Location = new Point(156, 20);
            this.rBtnNotContains.Name = "rBtnNotContains";
            this.rBtnNotContains.Size = new Size(47, 16);
            this.rBtnNotContains.TabIndex = 1;
            this.rBtnNotContains.Text = "";
            this.rBtnNotContains.UseVisualStyleBackColor = true;
            // 
            // rBtnContains
            // 
            this.rBtnContains.AutoSize = true;
            this.rBtnContains.Checked = true;
            this.rBtnContains.Location = new Point(44, 20);
            this.rBtnContains.Name = "rBtnContains";
            this.rBtnContains.Size = new Size(47, 16);
            this.rBtnContains.TabIndex = 0;
            this.rBtnContains.TabStop = true;
            this.rBtnContains.Text = "";
            this.rBtnContains.UseVisualStyleBackColor = true;
            // 
            // grpMedium
            // 
            this.grpMedium.Controls.Add(this.cbbHumidity);
            this.grpMedium.Controls.Add(this.cbbTemp);
            this.grpMedium.Controls.Add(this.cbbMedia);
            this.grpMedium.Controls.Add(this.cbbPress);
            this.grpMedium.Controls.Add(this.txtViscosity);
            this.grpMedium.Controls.Add(this.lblViscosity);
            this.grpMedium.Controls.Add(this.txtDensity);
            this.grpMedium.Controls.Add(this.lblDensity);
            this.grpMedium.Controls.Add(this.lblHumidity);
            this.grpMedium.Controls.Add(this.lblTemp);
            this.grpMedium.Controls.Add(this.lblMedia);
            this.grpMedium.Controls.Add(this.lblPress);
            this.grpMedium.Location = new Point(6, 6);
            this.grpMedium.Name = "grpMedium";
            this.grpMedium.Size = new Size(257, 206);
            this.grpMedium.TabIndex = 4;
            this.grpMedium.TabStop = false;
            this.grpMedium.Text = "";
            // 
            // cbbHumidity
            // 
            this.cbbHumidity.FormattingEnabled = true;
            this.cbbHumidity.Items.AddRange(new object[] { "", "", "", "", "" });
            this.cbbHumidity.Location = new Point(111, 102);
            this.cbbHumidity.Name = "cbbHumidity";
            this.cbbHumidity.Size = new Size(137, 20);
            this.cbbHumidity.TabIndex = 13;
            this.cbbHumidity.TextChanged += new EventHandler(this.cbbHumidity_TextChanged);
            this.cbbHumidity.KeyPress += new KeyPressEventHandler(this.cbbHumidity_KeyPress);
            // 
            // cbbTemp
            // 
            this.cbbTemp.FormattingEnabled = true;
            this.cbbTemp.Location = new Point(111, 76);
            this.cbbTemp.Name = "cbbTemp";
            this.cbbTemp.Size = new Size(137, 20);
            this.cbbTemp.TabIndex = 14;
            this.cbbTemp.TextChanged += new EventHandler(this.cbbTemp_TextChanged);
            this.cbbTemp.KeyPress += new KeyPressEventHandler(this.cbbTemp_KeyPress);
            // 
            // cbbMedia
            // 
            this.cbbMedia.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbMedia.FormattingEnabled = true;
            this.cbbMedia.Items.AddRange(new object[] { "" });
            this.cbbMedia.Location = new Point(111, 50);
            this.cbbMedia.Name = "cbbMedia";
            this.cbbMedia.Size = new Size(137, 20);
            this.cbbMedia.TabIndex = 13;
            // 
            // cbbPress
            // 
            this.cbbPress.FormattingEnabled = true;
            this.cbbPress.Items.AddRange(new object[] { "", "", "", "", "", "" });
            this.cbbPress.Location = new Point(111, 24);
            this.cbbPress.Name = "cbbPress";
            this.cbbPress.Size = new Size(137, 20);
            this.cbbPress.TabIndex = 12;
            this.cbbPress.TextChanged += new EventHandler(this.cbbPress_TextChanged);
            this.cbbPress.KeyPress += new KeyPressEventHandler(this.cbbPress_KeyPress);
            // 
            // txtViscosity
            // 
            this.txtViscosity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtViscosity.Location = new Point(111, 175);
            this.txtViscosity.Name = "txtViscosity";
            this.txtViscosity.ReadOnly = true;
            this.txtViscosity.Size = new Size(137, 21);
            this.txtViscosity.TabIndex = 11;
            // 
            // lblViscosity
            // 
            this.lblViscosity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblViscosity.AutoSize = true;
            this.lblViscosity.Location = new Point(13, 158);
            this.lblViscosity.Name = "lblViscosity";
            this.lblViscosity.Size = new Size(149, 12);
            this.lblViscosity.TabIndex = 10;
            this.lblViscosity.Text = "";
            // 
            // txtDensity
            // 
            this.txtDensity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDensity.Location = new Point(111, 128);
            this.txtDensity.Name = "txtDensity";
            this.txtDensity.ReadOnly = true;
            this.txtDensity.Size = new Size(137, 21);
            this.txtDensity.TabIndex = 9;
            // 
            // lblDensity
            // 
            this.lblDensity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblDensity.AutoSize = true;
            this.lblDensity.Location = new Point(13, 132);
            this.lblDensity.Name = "lblDensity";
            this.lblDensity.Size = new Size(95, 12);
            this.lblDensity.TabIndex = 8;
            this.lblDensity.Text = "";
            // 
            // lblHumidity
            // 
            this.lblHumidity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblHumidity.AutoSize = true;
            this.lblHumidity.Location = new Point(13, 105);
            this.lblHumidity.Name = "lblHumidity";
            this.lblHumidity.Size = new Size(95, 12);
            this.lblHumidity.TabIndex = 7;
            this.lblHumidity.Text = "";
            // 
            // lblTemp
            // 
            this.lblTemp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTemp.AutoSize = true;
            this.lblTemp.Location = new Point(31, 79);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new Size(77, 12);
            this.lblTemp.TabIndex = 5;
            this.lblTemp.Text = "";
            // 
            // lblMedia
            // 
            this.lblMedia.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblMedia.AutoSize = true;
            this.lblMedia.Location = new Point(43, 53);
            this.lblMedia.Name = "lblMedia";
            this.lblMedia.Size = new Size(65, 12);
            this.lblMedia.TabIndex = 3;
            this.lblMedia.Text = "";
            // 
            // lblPress
            // 
            this.lblPress.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblPress.AutoSize = true;
            this.lblPress.Location = new Point(31, 27);
            this.lblPress.Name = "lblPress";
            this.lblPress.Size = new Size(77, 12);
            this.lblPress.TabIndex = 1;
            this.lblPress.Text = "";
            // 
            // grpVelocity
            // 
            this.grpVelocity.Controls.Add(this.pnlLine3);
            this.grpVelocity.Controls.Add(this.lblBranchSlide);
            this.grpVelocity.Controls.Add(this.txtBranchTubeMinV);
            this.grpVelocity.Controls.Add(this.pnlLine2);
            this.grpVelocity.Controls.Add(this.txtTubeMinV);
            this.grpVelocity.Controls.Add(this.txtBranchSlideMIN);
            this.grpVelocity.Controls.Add(this.pnlLine1);
            this.grpVelocity.Controls.Add(this.txtTubeMaxV);
            this.grpVelocity.Controls.Add(this.lblBranchTube);
            this.grpVelocity.Controls.Add(this.txtBranchSlideMax);
            this.grpVelocity.Controls.Add(this.txtBranchTubeMaxV);
            this.grpVelocity.Controls.Add(this.lblTube);
            this.grpVelocity.Location = new Point(6, 36);
            this.grpVelocity.Name = "grpVelocity";
            this.grpVelocity.Size = new Size(290, 100);
            this.grpVelocity.TabIndex = 2;
            this.grpVelocity.TabStop = false;
            this.grpVelocity.Text = "";
            // 
            // pnlLine3
            // 
            this.pnlLine3.BorderStyle = BorderStyle.FixedSingle;
            this.pnlLine3.Location = new Point(207, 79);
            this.pnlLine3.Name = "pnlLine3";
            this.pnlLine3.Size = new Size(25, 1);
            this.pnlLine3.TabIndex = 10;
            // 
            // lblBranchSlide
            // 
            this.lblBranchSlide.AutoSize = true;
            this.lblBranchSlide.Location = new Point(7, 73);
            this.lblBranchSlide.Name = "lblBranchSlide";
            this.lblBranchSlide.Size = new Size(143, 12);
            this.lblBranchSlide.TabIndex = 3;
            this.lblBranchSlide.Text = "";
            // 
            // txtBranchTubeMinV
            // 
            this.txtBranchTubeMinV.DecimalPlaces = -1;
            this.txtBranchTubeMinV.Efficacious = -1;
            this.txtBranchTubeMinV.ImeMode = ImeMode.NoControl;
            this.txtBranchTubeMinV.IsEmpty = true;
            this.txtBranchTubeMinV.IsInputMinus = true;
            this.txtBranchTubeMinV.IsInputPlus = false;
            this.txtBranchTubeMinV.IsInt = default(NumberType);
            this.txtBranchTubeMinV.IsNumber = default(InputSelection);
            this.txtBranchTubeMinV.IsPositive = default(SymbolSelect);
            this.txtBranchTubeMinV.IsRecord = false;
            this.txtBranchTubeMinV.IsRemoveZero = false;
            this.txtBranchTubeMinV.Location = new Point(156, 46);
            this.txtBranchTubeMinV.Name = "txtBranchTubeMinV";
            this.txtBranchTubeMinV.Prefix = null;
            this.txtBranchTubeMinV.Size = new Size(49, 21);
            this.txtBranchTubeMinV.TabIndex = 4;
            this.txtBranchTubeMinV.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtBranchTubeMinV.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // pnlLine2
            // 
            this.pnlLine2.BorderStyle = BorderStyle.FixedSingle;
            this.pnlLine2.Location = new Point(207, 56);
            this.pnlLine2.Name = "pnlLine2";
            this.pnlLine2.Size = new Size(25, 1);
            this.pnlLine2.TabIndex = 9;
            // 
            // txtTubeMinV
            // 
            this.txtTubeMinV.DecimalPlaces = -1;
            this.txtTubeMinV.Efficacious = -1;
            this.txtTubeMinV.ImeMode = ImeMode.NoControl;
            this.txtTubeMinV.IsEmpty = true;
            this.txtTubeMinV.IsInputMinus = true;
            this.txtTubeMinV.IsInputPlus = false;
            this.txtTubeMinV.IsInt = default(NumberType);
            this.txtTubeMinV.IsNumber = default(InputSelection);
            this.txtTubeMinV.IsPositive = default(SymbolSelect);
            this.txtTubeMinV.IsRecord = false;
            this.txtTubeMinV.IsRemoveZero = false;
            this.txtTubeMinV.Location = new Point(156, 22);
            this.txtTubeMinV.Name = "txtTubeMinV";
            this.txtTubeMinV.Prefix = null;
            this.txtTubeMinV.Size = new Size(49, 21);
            this.txtTubeMinV.TabIndex = 3;
            this.txtTubeMinV.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtTubeMinV.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // txtBranchSlideMIN
            // 
            this.txtBranchSlideMIN.DecimalPlaces = -1;
            this.txtBranchSlideMIN.Efficacious = -1;
            this.txtBranchSlideMIN.ImeMode = ImeMode.NoControl;
            this.txtBranchSlideMIN.IsEmpty = true;
            this.txtBranchSlideMIN.IsInputMinus = true;
            this.txtBranchSlideMIN.IsInputPlus = false;
            this.txtBranchSlideMIN.IsInt = default(NumberType);
            this.txtBranchSlideMIN.IsNumber = default(InputSelection);
            this.txtBranchSlideMIN.IsPositive = default(SymbolSelect);
            this.txtBranchSlideMIN.IsRecord = false;
            this.txtBranchSlideMIN.IsRemoveZero = false;
            this.txtBranchSlideMIN.Location = new Point(156, 70);
            this.txtBranchSlideMIN.Name = "txtBranchSlideMIN";
            this.txtBranchSlideMIN.Prefix = null;
            this.txtBranchSlideMIN.Size = new Size(49, 21);
            this.txtBranchSlideMIN.TabIndex = 5;
            this.txtBranchSlideMIN.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtBranchSlideMIN.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // pnlLine1
            // 
            this.pnlLine1.BorderStyle = BorderStyle.FixedSingle;
            this.pnlLine1.Location = new Point(207, 32);
            this.pnlLine1.Name = "pnlLine1";
            this.pnlLine1.Size = new Size(25, 1);
            this.pnlLine1.TabIndex = 3;
            // 
            // txtTubeMaxV
            // 
            this.txtTubeMaxV.DecimalPlaces = -1;
            this.txtTubeMaxV.Efficacious = -1;
            this.txtTubeMaxV.ImeMode = ImeMode.NoControl;
            this.txtTubeMaxV.IsEmpty = true;
            this.txtTubeMaxV.IsInputMinus = true;
            this.txtTubeMaxV.IsInputPlus = false;
            this.txtTubeMaxV.IsInt = default(NumberType);
            this.txtTubeMaxV.IsNumber = default(InputSelection);
            this.txtTubeMaxV.IsPositive = default(SymbolSelect);
            this.txtTubeMaxV.IsRecord = false;
            this.txtTubeMaxV.IsRemoveZero = false;
            this.txtTubeMaxV.Location = new Point(235, 22);
            this.txtTubeMaxV.Name = "txtTubeMaxV";
            this.txtTubeMaxV.Prefix = null;
            this.txtTubeMaxV.Size = new Size(49, 21);
            this.txtTubeMaxV.TabIndex = 6;
            this.txtTubeMaxV.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtTubeMaxV.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // lblBranchTube
            // 
            this.lblBranchTube.AutoSize = true;
            this.lblBranchTube.Location = new Point(43, 49);
            this.lblBranchTube.Name = "lblBranchTube";
            this.lblBranchTube.Size = new Size(107, 12);
            this.lblBranchTube.TabIndex = 2;
            this.lblBranchTube.Text = "";
            // 
            // txtBranchSlideMax
            // 
            this.txtBranchSlideMax.DecimalPlaces = -1;
            this.txtBranchSlideMax.Efficacious = -1;
            this.txtBranchSlideMax.ImeMode = ImeMode.NoControl;
            this.txtBranchSlideMax.IsEmpty = true;
            this.txtBranchSlideMax.IsInputMinus = true;
            this.txtBranchSlideMax.IsInputPlus = false;
            this.txtBranchSlideMax.IsInt = default(NumberType);
            this.txtBranchSlideMax.IsNumber = default(InputSelection);
            this.txtBranchSlideMax.IsPositive = default(SymbolSelect);
            this.txtBranchSlideMax.IsRecord = false;
            this.txtBranchSlideMax.IsRemoveZero = false;
            this.txtBranchSlideMax.Location = new Point(235, 70);
            this.txtBranchSlideMax.Name = "txtBranchSlideMax";
            this.txtBranchSlideMax.Prefix = null;
            this.txtBranchSlideMax.Size = new Size(49, 21);
            this.txtBranchSlideMax.TabIndex = 8;
            this.txtBranchSlideMax.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtBranchSlideMax.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // txtBranchTubeMaxV
            // 
            this.txtBranchTubeMaxV.DecimalPlaces = -1;
            this.txtBranchTubeMaxV.Efficacious = -1;
            this.txtBranchTubeMaxV.ImeMode = ImeMode.NoControl;
            this.txtBranchTubeMaxV.IsEmpty = true;
            this.txtBranchTubeMaxV.IsInputMinus = true;
            this.txtBranchTubeMaxV.IsInputPlus = false;
            this.txtBranchTubeMaxV.IsInt = default(NumberType);
            this.txtBranchTubeMaxV.IsNumber = default(InputSelection);
            this.txtBranchTubeMaxV.IsPositive = default(SymbolSelect);
            this.txtBranchTubeMaxV.IsRecord = false;
            this.txtBranchTubeMaxV.IsRemoveZero = false;
            this.txtBranchTubeMaxV.Location = new Point(235, 46);
            this.txtBranchTubeMaxV.Name = "txtBranchTubeMaxV";
            this.txtBranchTubeMaxV.Prefix = null;
            this.txtBranchTubeMaxV.Size = new Size(49, 21);
            this.txtBranchTubeMaxV.TabIndex = 7;
            this.txtBranchTubeMaxV.TextChanged += new EventHandler(this.txt_TextChanged);
            this.txtBranchTubeMaxV.KeyPress += new KeyPressEventHandler(this.txtVelocity_KeyPress);
            // 
            // lblTube
            // 
            this.lblTube.AutoSize = true;
            this.lblTube.Location = new Point(43, 25);
            this.lblTube.Name = "lblTube";
            this.lblTube.Size = new Size(107, 12);
            this.lblTube.TabIndex = 1;
            this.lblTube.Text = "";
            // 
            // grpVelocity2
            // 
            this.grpVelocity2.Location = new Point(6, 36);
            this.grpVelocity2.Name = "grpVelocity2";
            this.grpVelocity2.Size = new Size(290, 100);
            this.grpVelocity2.TabIndex = 2;
            this.grpVelocity2.TabStop = false;
            this.grpVelocity2.Text = "";
            // 
            // hyTextBox1
            // 
            this.hyTextBox1.DecimalPlaces = -1;
            this.hyTextBox1.Efficacious = -1;
            this.hyTextBox1.ImeMode = ImeMode.NoControl;
            this.hyTextBox1.IsEmpty = true;
            this.hyTextBox1.IsInputMinus = true;
            this.hyTextBox1.IsInputPlus = false;
            this.hyTextBox1.IsInt = default(NumberType);
            this.hyTextBox1.IsNumber = default(InputSelection);
            this.hyTextBox1.IsPositive = default(SymbolSelect);
            this.hyTextBox1.IsRecord = false;
            this.hyTextBox1.IsRemoveZero = false;
            this.hyTextBox1.Location = new Point(155, 148);
            this.hyTextBox1.Name = "hyTextBox1";
            this.hyTextBox1.Prefix = null;
            this.hyTextBox1.Size = new Size(49, 21);
            this.hyTextBox1.TabIndex = 3;
            // 
            // hyTextBox2
            // 
            this.hyTextBox2.DecimalPlaces = -1;
            this.hyTextBox2.Efficacious = -1;
            this.hyTextBox2.ImeMode = ImeMode.NoControl;
            this.hyTextBox2.IsEmpty = true;
            this.hyTextBox2.IsInputMinus = true;
            this.hyTextBox2.IsInputPlus = false;
            this.hyTextBox2.IsInt = default(NumberType);
            this.hyTextBox2.IsNumber = default(InputSelection);
            this.hyTextBox2.IsPositive = default(SymbolSelect);
            this.hyTextBox2.IsRecord = false;
            this.hyTextBox2.IsRemoveZero = false;
            this.hyTextBox2.Location = new Point(234, 148);
            this.hyTextBox2.Name = "hyTextBox2";
            this.hyTextBox2.Prefix = null;
            this.hyTextBox2.Size = new Size(49, 21);
            this.hyTextBox2.TabIndex = 6;
            // 
            // hyTextBox3
            // 
            this.hyTextBox3.DecimalPlaces = -1;
            this.hyTextBox3.Efficacious = -1;
            this.hyTextBox3.ImeMode = ImeMode.NoControl;
            this.hyTextBox3.IsEmpty = true;
            this.hyTextBox3.IsInputMinus = true;
            this.hyTextBox3.IsInputPlus = false;
            this.hyTextBox3.IsInt = default(NumberType);
            this.hyTextBox3.IsNumber = default(InputSelection);
            this.hyTextBox3.IsPositive = default(SymbolSelect);
            this.hyTextBox3.IsRecord = false;
            this.hyTextBox3.IsRemoveZero = false;
            this.hyTextBox3.Location = new Point(155, 172);
            this.hyTextBox3.Name = "hyTextBox3";
            this.hyTextBox3.Prefix = null;
            this.hyTextBox3.Size = new Size(49, 21);
            this.hyTextBox3.TabIndex = 4;
            // 
            // hyTextBox4
            // 
            this.hyTextBox4.DecimalPlaces = -1;
            this.hyTextBox4.Efficacious = -1;
            this.hyTextBox4.ImeMode = ImeMode.NoControl;
            this.hyTextBox4.IsEmpty = true;
            this.hyTextBox4.IsInputMinus = true;
            this.hyTextBox4.IsInputPlus = false;
            this.hyTextBox4.IsInt = default(NumberType);
            this.hyTextBox4.IsNumber = default(InputSelection);
            this.hyTextBox4.IsPositive = default(SymbolSelect);
            this.hyTextBox4.IsRecord = false;
            this.hyTextBox4.IsRemoveZero = false;
            this.hyTextBox4.Location = new Point(234, 172);
            this.hyTextBox4.Name = "hyTextBox4";
            this.hyTextBox4.Prefix = null;
            this.hyTextBox4.Size = new Size(49, 21);
            this.hyTextBox4.TabIndex = 7;
            // 
            // hyTextBox5
            // 
            this.hyTextBox5.DecimalPlaces = -1;
            this.hyTextBox5.Efficacious = -1;
            this.hyTextBox5.ImeMode = ImeMode.NoControl;
            this.hyTextBox5.IsEmpty = true;
            this.hyTextBox5.IsInputMinus = true;
            this.hyTextBox5.IsInputPlus = false;
            this.hyTextBox5.IsInt = default(NumberType);
            this.hyTextBox5.IsNumber = default(InputSelection);
            this.hyTextBox5.IsPositive = default(SymbolSelect);
            this.hyTextBox5.IsRecord = false;
            this.hyTextBox5.IsRemoveZero = false;
            this.hyTextBox5.Location = new Point(155, 196);
            this.hyTextBox5.Name = "hyTextBox5";
            this.hyTextBox5.Prefix = null;
            this.hyTextBox5.Size = new Size(49, 21);
            this.hyTextBox5.TabIndex = 5;
            // 
            // hyTextBox6
            // 
            this.hyTextBox6.DecimalPlaces = -1;
            this.hyTextBox6.Efficacious = -1;
            this.hyTextBox6.ImeMode = ImeMode.NoControl;
            this.hyTextBox6.IsEmpty = true;
            this.hyTextBox6.IsInputMinus = true;
            this.hyTextBox6.IsInputPlus = false;
            this.hyTextBox6.IsInt = default(NumberType);
            this.hyTextBox6.IsNumber = default(InputSelection);
            this.hyTextBox6.IsPositive = default(SymbolSelect);
            this.hyTextBox6.IsRecord = false;
            this.hyTextBox6.IsRemoveZero = false;
            this.hyTextBox6.Location = new Point(234, 196);
            this.hyTextBox6.Name = "hyTextBox6";
            this.hyTextBox6.Prefix = null;
            this.hyTextBox6.Size = new Size(49, 21);
            this.hyTextBox6.TabIndex = 8;
            // 
            // FGSLJSSettingForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(332, 354);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FGSLJSSettingForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "";
            this.Load += new EventHandler(this.FGSLJS_Load);
            this.KeyDown += new KeyEventHandler(this.FGSLJS_KeyDown);
            this.tabControl.ResumeLayout(false);
            this.tabPageMedium.ResumeLayout(false);
            this.tabPageVelocity.ResumeLayout(false);
            this.tabPageVelocity.PerformLayout();
            this.grpAirFlowShunt.ResumeLayout(false);
            this.grpAirFlowShunt.PerformLayout();
            this.grpMedium.ResumeLayout(false);
            this.grpMedium.PerformLayout();
            this.grpVelocity.ResumeLayout(false);
            this.grpVelocity.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
