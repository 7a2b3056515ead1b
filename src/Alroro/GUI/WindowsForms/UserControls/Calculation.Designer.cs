namespace Alroro.GUI.WindowsForms.UserControls
{
    partial class Calculation
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LabelContainer = new System.Windows.Forms.Panel();
            this.PanelDefineRadiator = new System.Windows.Forms.Panel();
            this.LabelDefineRadiator = new System.Windows.Forms.Label();
            this.LabelRadiatorType = new System.Windows.Forms.Label();
            this.RadiatorType = new System.Windows.Forms.ComboBox();
            this.LabelRadiatorName = new System.Windows.Forms.Label();
            this.RadiatorName = new System.Windows.Forms.ComboBox();
            this.LabelRadiatorHeight = new System.Windows.Forms.Label();
            this.RadiatorHeight = new System.Windows.Forms.ComboBox();
            this.UnitRadiatorHeight = new System.Windows.Forms.Label();
            this.LabelRadiatorLength = new System.Windows.Forms.Label();
            this.RadiatorLength = new System.Windows.Forms.ComboBox();
            this.UnitRadiatorLength = new System.Windows.Forms.Label();
            this.LabelRadiatorDepth = new System.Windows.Forms.Label();
            this.RadiatorDepth = new System.Windows.Forms.ComboBox();
            this.UnitRadiatorDepth = new System.Windows.Forms.Label();
            this.LabelHeatingLoadRoom = new System.Windows.Forms.Label();
            this.HelpHeatingLoadRoom = new System.Windows.Forms.PictureBox();
            this.HeatingLoadRoom = new System.Windows.Forms.TextBox();
            this.UnitHeatingLoadRoom = new System.Windows.Forms.Label();
            this.LabelFlowTemperature = new System.Windows.Forms.Label();
            this.HelpFlowTemperature = new System.Windows.Forms.PictureBox();
            this.FlowTemperature = new System.Windows.Forms.TextBox();
            this.UnitFlowTemperature = new System.Windows.Forms.Label();
            this.LabelReturnTemperature = new System.Windows.Forms.Label();
            this.HelpReturnTemperature = new System.Windows.Forms.PictureBox();
            this.ReturnTemperature = new System.Windows.Forms.TextBox();
            this.UnitReturnTemperature = new System.Windows.Forms.Label();
            this.LabelRoomTemperature = new System.Windows.Forms.Label();
            this.HelpRoomTemperature = new System.Windows.Forms.PictureBox();
            this.RoomTemperature = new System.Windows.Forms.TextBox();
            this.UnitRoomTemperature = new System.Windows.Forms.Label();
            this.LabelHeatingPowerRadiator = new System.Windows.Forms.Label();
            this.HelpHeatingPowerRadiator = new System.Windows.Forms.PictureBox();
            this.HeatingPowerRadiator = new System.Windows.Forms.TextBox();
            this.UnitHeatingPowerRadiator = new System.Windows.Forms.Label();
            this.PanelDecreaseInPowerAndPressure = new System.Windows.Forms.Panel();
            this.LabelDecreaseInPowerAndPressure = new System.Windows.Forms.Label();
            this.LabelHeatPipe = new System.Windows.Forms.Label();
            this.HelpHeatPipe = new System.Windows.Forms.PictureBox();
            this.HeatPipe = new System.Windows.Forms.ComboBox();
            this.LabelInstallationDistances = new System.Windows.Forms.Label();
            this.HelpInstallationDistances = new System.Windows.Forms.PictureBox();
            this.InstallationDistances = new System.Windows.Forms.ComboBox();
            this.LabelFloorCovering = new System.Windows.Forms.Label();
            this.HelpFloorCovering = new System.Windows.Forms.PictureBox();
            this.FloorCovering = new System.Windows.Forms.ComboBox();
            this.LabelLayingSurface = new System.Windows.Forms.Label();
            this.HelpLayingSurface = new System.Windows.Forms.PictureBox();
            this.LayingSurface = new System.Windows.Forms.TextBox();
            this.UnitLayingSurface = new System.Windows.Forms.Label();
            this.LabelHeatCapacityPanelHeating = new System.Windows.Forms.Label();
            this.HelpHeatCapacityPanelHeating = new System.Windows.Forms.PictureBox();
            this.HeatCapacityPanelHeating = new System.Windows.Forms.TextBox();
            this.UnitHeatCapacityPanelHeating = new System.Windows.Forms.Label();
            this.LabelMassFlowPanelHeating = new System.Windows.Forms.Label();
            this.HelpMassFlowPanelHeating = new System.Windows.Forms.PictureBox();
            this.MassFlowPanelHeating = new System.Windows.Forms.TextBox();
            this.UnitMassFlowPanelHeating = new System.Windows.Forms.Label();
            this.LabelAverageSurfaceTemperature = new System.Windows.Forms.Label();
            this.HelpAverageSurfaceTemperature = new System.Windows.Forms.PictureBox();
            this.AverageSurfaceTemperature = new System.Windows.Forms.TextBox();
            this.UnitAverageSurfaceTemperature = new System.Windows.Forms.Label();
            this.LabelHeatingCircuitLength = new System.Windows.Forms.Label();
            this.HelpHeatingCircuit = new System.Windows.Forms.PictureBox();
            this.HeatingCircuitLength = new System.Windows.Forms.TextBox();
            this.UnitHeatingCircuitLength = new System.Windows.Forms.Label();
            this.LabelPressureLossCircuitOfUnderfloorHeating = new System.Windows.Forms.Label();
            this.HelpPressureLossCircuitOfUnderfloorHeating = new System.Windows.Forms.PictureBox();
            this.PressureLossCircuitOfUnderfloorHeating = new System.Windows.Forms.TextBox();
            this.UnitPressureLossCircuitOfUnderfloorHeating = new System.Windows.Forms.Label();
            this.PanelSettingsTempCoVT = new System.Windows.Forms.Panel();
            this.LabelSettingsTempCoVT = new System.Windows.Forms.Label();
            this.LabelTotalThermalOutput = new System.Windows.Forms.Label();
            this.HelpTotalThermalOutput = new System.Windows.Forms.PictureBox();
            this.TotalThermalOutput = new System.Windows.Forms.TextBox();
            this.UnitTotalThermalOutput = new System.Windows.Forms.Label();
            this.LabelRadiatorHeatingLoad = new System.Windows.Forms.Label();
            this.HelpRadiatorHeatingLoad = new System.Windows.Forms.PictureBox();
            this.RadiatorHeatingLoad = new System.Windows.Forms.TextBox();
            this.UnitRadiatorHeatingLoad = new System.Windows.Forms.Label();
            this.LabelPanelHeatingHeatingLoad = new System.Windows.Forms.Label();
            this.HelpPanelHeatingHeatingLoad = new System.Windows.Forms.PictureBox();
            this.PanelHeatingHeatingLoad = new System.Windows.Forms.TextBox();
            this.UnitPanelHeatingHeatingLoad = new System.Windows.Forms.Label();
            this.LabelTotalMassFlow = new System.Windows.Forms.Label();
            this.HelpTotalMassFlow = new System.Windows.Forms.PictureBox();
            this.TotalMassFlow = new System.Windows.Forms.TextBox();
            this.UnitTotalMassFlow = new System.Windows.Forms.Label();
            this.LabelTotalPressureLoss = new System.Windows.Forms.Label();
            this.HelpTotalPressureLoss = new System.Windows.Forms.PictureBox();
            this.TotalPressureLoss = new System.Windows.Forms.TextBox();
            this.UnitTotalPressureLoss = new System.Windows.Forms.Label();
            this.LabelNecessaryPressureLoss = new System.Windows.Forms.Label();
            this.HelpNecessaryPressureLoss = new System.Windows.Forms.PictureBox();
            this.NecessaryPressureLoss = new System.Windows.Forms.TextBox();
            this.UnitNecessaryPressureLoss = new System.Windows.Forms.Label();
            this.LabelAdjustmentValue = new System.Windows.Forms.Label();
            this.HelpAdjustmentValue = new System.Windows.Forms.PictureBox();
            this.AdjustmentValue = new System.Windows.Forms.TextBox();
            this.UnitAdjustmentValue = new System.Windows.Forms.Label();
            this.RadiatorImage = new System.Windows.Forms.PictureBox();
            this.ValidationErrors = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelDefineRadiator.SuspendLayout();
            this.PanelDecreaseInPowerAndPressure.SuspendLayout();
            this.PanelSettingsTempCoVT.SuspendLayout();
            this.LabelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingLoadRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpFlowTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpReturnTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpRoomTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingPowerRadiator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatPipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpInstallationDistances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpFloorCovering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLayingSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatCapacityPanelHeating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpMassFlowPanelHeating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpAverageSurfaceTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPressureLossCircuitOfUnderfloorHeating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalThermalOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpRadiatorHeatingLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPanelHeatingHeatingLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalMassFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalPressureLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpNecessaryPressureLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpAdjustmentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadiatorImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidationErrors)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelDefineRadiator
            // 
            this.PanelDefineRadiator.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelDefineRadiator.Controls.Add(this.LabelDefineRadiator);
            this.PanelDefineRadiator.Location = new System.Drawing.Point(0, 8);
            this.PanelDefineRadiator.Name = "PanelDefineRadiator";
            this.PanelDefineRadiator.Size = new System.Drawing.Size(548, 26);
            this.PanelDefineRadiator.TabIndex = 0;
            // 
            // LabelDefineRadiator
            // 
            this.LabelDefineRadiator.AutoSize = true;
            this.LabelDefineRadiator.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelDefineRadiator.ForeColor = System.Drawing.Color.White;
            this.LabelDefineRadiator.Location = new System.Drawing.Point(10, 4);
            this.LabelDefineRadiator.Name = "LabelDefineRadiator";
            this.LabelDefineRadiator.TabIndex = 0;
            this.LabelDefineRadiator.Text = "Definition Heizkörper:";
            // 
            // LabelRadiatorType
            // 
            this.LabelRadiatorType.Location = new System.Drawing.Point(0, 42);
            this.LabelRadiatorType.Name = "LabelRadiatorType";
            this.LabelRadiatorType.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorType.Text = "Heizkörperart:";
            this.LabelRadiatorType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadiatorType
            // 
            this.RadiatorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RadiatorType.Location = new System.Drawing.Point(293, 43);
            this.RadiatorType.Name = "RadiatorType";
            this.RadiatorType.Size = new System.Drawing.Size(165, 20);
            this.RadiatorType.TabIndex = 1;
            this.RadiatorType.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // LabelRadiatorName
            // 
            this.LabelRadiatorName.Location = new System.Drawing.Point(0, 64);
            this.LabelRadiatorName.Name = "LabelRadiatorName";
            this.LabelRadiatorName.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorName.Text = "Heizkörpertyp:";
            this.LabelRadiatorName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadiatorName
            // 
            this.RadiatorName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RadiatorName.Location = new System.Drawing.Point(293, 65);
            this.RadiatorName.Name = "RadiatorName";
            this.RadiatorName.Size = new System.Drawing.Size(165, 20);
            this.RadiatorName.TabIndex = 2;
            this.RadiatorName.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // LabelRadiatorHeight
            // 
            this.LabelRadiatorHeight.Location = new System.Drawing.Point(0, 86);
            this.LabelRadiatorHeight.Name = "LabelRadiatorHeight";
            this.LabelRadiatorHeight.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorHeight.Text = "Höhe:";
            this.LabelRadiatorHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadiatorHeight
            // 
            this.RadiatorHeight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RadiatorHeight.Location = new System.Drawing.Point(293, 87);
            this.RadiatorHeight.Name = "RadiatorHeight";
            this.RadiatorHeight.Size = new System.Drawing.Size(110, 20);
            this.RadiatorHeight.TabIndex = 3;
            this.RadiatorHeight.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // UnitRadiatorHeight
            // 
            this.UnitRadiatorHeight.AutoSize = true;
            this.UnitRadiatorHeight.Location = new System.Drawing.Point(420, 90);
            this.UnitRadiatorHeight.Name = "UnitRadiatorHeight";
            this.UnitRadiatorHeight.Text = "mm";
            // 
            // LabelRadiatorLength
            // 
            this.LabelRadiatorLength.Location = new System.Drawing.Point(0, 108);
            this.LabelRadiatorLength.Name = "LabelRadiatorLength";
            this.LabelRadiatorLength.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorLength.Text = "Länge:";
            this.LabelRadiatorLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadiatorLength
            // 
            this.RadiatorLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RadiatorLength.Location = new System.Drawing.Point(293, 109);
            this.RadiatorLength.Name = "RadiatorLength";
            this.RadiatorLength.Size = new System.Drawing.Size(110, 20);
            this.RadiatorLength.TabIndex = 4;
            this.RadiatorLength.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // UnitRadiatorLength
            // 
            this.UnitRadiatorLength.AutoSize = true;
            this.UnitRadiatorLength.Location = new System.Drawing.Point(420, 112);
            this.UnitRadiatorLength.Name = "UnitRadiatorLength";
            this.UnitRadiatorLength.Text = "mm";
            // 
            // LabelRadiatorDepth
            // 
            this.LabelRadiatorDepth.Location = new System.Drawing.Point(0, 130);
            this.LabelRadiatorDepth.Name = "LabelRadiatorDepth";
            this.LabelRadiatorDepth.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorDepth.Text = "Tiefe:";
            this.LabelRadiatorDepth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadiatorDepth
            // 
            this.RadiatorDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RadiatorDepth.Location = new System.Drawing.Point(293, 131);
            this.RadiatorDepth.Name = "RadiatorDepth";
            this.RadiatorDepth.Size = new System.Drawing.Size(110, 20);
            this.RadiatorDepth.TabIndex = 5;
            this.RadiatorDepth.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // UnitRadiatorDepth
            // 
            this.UnitRadiatorDepth.AutoSize = true;
            this.UnitRadiatorDepth.Location = new System.Drawing.Point(420, 134);
            this.UnitRadiatorDepth.Name = "UnitRadiatorDepth";
            this.UnitRadiatorDepth.Text = "mm";
            // 
            // LabelHeatingLoadRoom
            // 
            this.LabelHeatingLoadRoom.Location = new System.Drawing.Point(0, 152);
            this.LabelHeatingLoadRoom.Name = "LabelHeatingLoadRoom";
            this.LabelHeatingLoadRoom.Size = new System.Drawing.Size(265, 22);
            this.LabelHeatingLoadRoom.Text = "Heizlast des Raumes:";
            this.LabelHeatingLoadRoom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpHeatingLoadRoom
            // 
            this.HelpHeatingLoadRoom.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpHeatingLoadRoom.Location = new System.Drawing.Point(276, 157);
            this.HelpHeatingLoadRoom.Margin = new System.Windows.Forms.Padding(0);
            this.HelpHeatingLoadRoom.Name = "HelpHeatingLoadRoom";
            this.HelpHeatingLoadRoom.Size = new System.Drawing.Size(11, 12);
            this.HelpHeatingLoadRoom.TabStop = false;
            // 
            // HeatingLoadRoom
            // 
            this.HeatingLoadRoom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeatingLoadRoom.Location = new System.Drawing.Point(293, 153);
            this.HeatingLoadRoom.Name = "HeatingLoadRoom";
            this.HeatingLoadRoom.Size = new System.Drawing.Size(110, 20);
            this.HeatingLoadRoom.TabIndex = 6;
            this.HeatingLoadRoom.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitHeatingLoadRoom
            // 
            this.UnitHeatingLoadRoom.AutoSize = true;
            this.UnitHeatingLoadRoom.Location = new System.Drawing.Point(420, 156);
            this.UnitHeatingLoadRoom.Name = "UnitHeatingLoadRoom";
            this.UnitHeatingLoadRoom.Text = "Watt";
            // 
            // LabelFlowTemperature
            // 
            this.LabelFlowTemperature.Location = new System.Drawing.Point(0, 174);
            this.LabelFlowTemperature.Name = "LabelFlowTemperature";
            this.LabelFlowTemperature.Size = new System.Drawing.Size(265, 22);
            this.LabelFlowTemperature.Text = "Vorlauftemperatur:";
            this.LabelFlowTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpFlowTemperature
            // 
            this.HelpFlowTemperature.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpFlowTemperature.Location = new System.Drawing.Point(276, 179);
            this.HelpFlowTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.HelpFlowTemperature.Name = "HelpFlowTemperature";
            this.HelpFlowTemperature.Size = new System.Drawing.Size(11, 12);
            this.HelpFlowTemperature.TabStop = false;
            // 
            // FlowTemperature
            // 
            this.FlowTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowTemperature.Location = new System.Drawing.Point(293, 175);
            this.FlowTemperature.Name = "FlowTemperature";
            this.FlowTemperature.Size = new System.Drawing.Size(110, 20);
            this.FlowTemperature.TabIndex = 7;
            this.FlowTemperature.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitFlowTemperature
            // 
            this.UnitFlowTemperature.AutoSize = true;
            this.UnitFlowTemperature.Location = new System.Drawing.Point(420, 178);
            this.UnitFlowTemperature.Name = "UnitFlowTemperature";
            this.UnitFlowTemperature.Text = "°C";
            // 
            // LabelReturnTemperature
            // 
            this.LabelReturnTemperature.Location = new System.Drawing.Point(0, 196);
            this.LabelReturnTemperature.Name = "LabelReturnTemperature";
            this.LabelReturnTemperature.Size = new System.Drawing.Size(265, 22);
            this.LabelReturnTemperature.Text = "Rücklauftemperatur:";
            this.LabelReturnTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpReturnTemperature
            // 
            this.HelpReturnTemperature.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpReturnTemperature.Location = new System.Drawing.Point(276, 201);
            this.HelpReturnTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.HelpReturnTemperature.Name = "HelpReturnTemperature";
            this.HelpReturnTemperature.Size = new System.Drawing.Size(11, 12);
            this.HelpReturnTemperature.TabStop = false;
            // 
            // ReturnTemperature
            // 
            this.ReturnTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReturnTemperature.Location = new System.Drawing.Point(293, 197);
            this.ReturnTemperature.Name = "ReturnTemperature";
            this.ReturnTemperature.Size = new System.Drawing.Size(110, 20);
            this.ReturnTemperature.TabIndex = 8;
            this.ReturnTemperature.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitReturnTemperature
            // 
            this.UnitReturnTemperature.AutoSize = true;
            this.UnitReturnTemperature.Location = new System.Drawing.Point(420, 200);
            this.UnitReturnTemperature.Name = "UnitReturnTemperature";
            this.UnitReturnTemperature.Text = "°C";
            // 
            // LabelRoomTemperature
            // 
            this.LabelRoomTemperature.Location = new System.Drawing.Point(0, 218);
            this.LabelRoomTemperature.Name = "LabelRoomTemperature";
            this.LabelRoomTemperature.Size = new System.Drawing.Size(265, 22);
            this.LabelRoomTemperature.Text = "Raumtemperatur:";
            this.LabelRoomTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpRoomTemperature
            // 
            this.HelpRoomTemperature.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpRoomTemperature.Location = new System.Drawing.Point(276, 223);
            this.HelpRoomTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.HelpRoomTemperature.Name = "HelpRoomTemperature";
            this.HelpRoomTemperature.Size = new System.Drawing.Size(11, 12);
            this.HelpRoomTemperature.TabStop = false;
            // 
            // RoomTemperature
            // 
            this.RoomTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RoomTemperature.Location = new System.Drawing.Point(293, 219);
            this.RoomTemperature.Name = "RoomTemperature";
            this.RoomTemperature.Size = new System.Drawing.Size(110, 20);
            this.RoomTemperature.TabIndex = 9;
            this.RoomTemperature.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitRoomTemperature
            // 
            this.UnitRoomTemperature.AutoSize = true;
            this.UnitRoomTemperature.Location = new System.Drawing.Point(420, 222);
            this.UnitRoomTemperature.Name = "UnitRoomTemperature";
            this.UnitRoomTemperature.Text = "°C";
            // 
            // LabelHeatingPowerRadiator
            // 
            this.LabelHeatingPowerRadiator.Location = new System.Drawing.Point(0, 240);
            this.LabelHeatingPowerRadiator.Name = "LabelHeatingPowerRadiator";
            this.LabelHeatingPowerRadiator.Size = new System.Drawing.Size(265, 22);
            this.LabelHeatingPowerRadiator.Text = "Heizleistung des Heizkörpers:";
            this.LabelHeatingPowerRadiator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpHeatingPowerRadiator
            // 
            this.HelpHeatingPowerRadiator.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpHeatingPowerRadiator.Location = new System.Drawing.Point(276, 245);
            this.HelpHeatingPowerRadiator.Margin = new System.Windows.Forms.Padding(0);
            this.HelpHeatingPowerRadiator.Name = "HelpHeatingPowerRadiator";
            this.HelpHeatingPowerRadiator.Size = new System.Drawing.Size(11, 12);
            this.HelpHeatingPowerRadiator.TabStop = false;
            // 
            // HeatingPowerRadiator
            // 
            this.HeatingPowerRadiator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeatingPowerRadiator.Location = new System.Drawing.Point(293, 241);
            this.HeatingPowerRadiator.Name = "HeatingPowerRadiator";
            this.HeatingPowerRadiator.ReadOnly = true;
            this.HeatingPowerRadiator.Size = new System.Drawing.Size(110, 20);
            this.HeatingPowerRadiator.TabIndex = 10;
            // 
            // UnitHeatingPowerRadiator
            // 
            this.UnitHeatingPowerRadiator.AutoSize = true;
            this.UnitHeatingPowerRadiator.Location = new System.Drawing.Point(420, 244);
            this.UnitHeatingPowerRadiator.Name = "UnitHeatingPowerRadiator";
            this.UnitHeatingPowerRadiator.Text = "Watt";
            // 
            // PanelDecreaseInPowerAndPressure
            // 
            this.PanelDecreaseInPowerAndPressure.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelDecreaseInPowerAndPressure.Controls.Add(this.LabelDecreaseInPowerAndPressure);
            this.PanelDecreaseInPowerAndPressure.Location = new System.Drawing.Point(0, 270);
            this.PanelDecreaseInPowerAndPressure.Name = "PanelDecreaseInPowerAndPressure";
            this.PanelDecreaseInPowerAndPressure.Size = new System.Drawing.Size(548, 26);
            this.PanelDecreaseInPowerAndPressure.TabIndex = 11;
            // 
            // LabelDecreaseInPowerAndPressure
            // 
            this.LabelDecreaseInPowerAndPressure.AutoSize = true;
            this.LabelDecreaseInPowerAndPressure.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelDecreaseInPowerAndPressure.ForeColor = System.Drawing.Color.White;
            this.LabelDecreaseInPowerAndPressure.Location = new System.Drawing.Point(10, 4);
            this.LabelDecreaseInPowerAndPressure.Name = "LabelDecreaseInPowerAndPressure";
            this.LabelDecreaseInPowerAndPressure.TabIndex = 0;
            this.LabelDecreaseInPowerAndPressure.Text = "Leistung und Druckverlust in der Flächentemperierung:";
            // 
            // LabelHeatPipe
            // 
            this.LabelHeatPipe.Location = new System.Drawing.Point(0, 304);
            this.LabelHeatPipe.Name = "LabelHeatPipe";
            this.LabelHeatPipe.Size = new System.Drawing.Size(265, 22);
            this.LabelHeatPipe.Text = "Heizrohr:";
            this.LabelHeatPipe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpHeatPipe
            // 
            this.HelpHeatPipe.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpHeatPipe.Location = new System.Drawing.Point(276, 309);
            this.HelpHeatPipe.Margin = new System.Windows.Forms.Padding(0);
            this.HelpHeatPipe.Name = "HelpHeatPipe";
            this.HelpHeatPipe.Size = new System.Drawing.Size(11, 12);
            this.HelpHeatPipe.TabStop = false;
            // 
            // HeatPipe
            // 
            this.HeatPipe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HeatPipe.Location = new System.Drawing.Point(293, 305);
            this.HeatPipe.Name = "HeatPipe";
            this.HeatPipe.Size = new System.Drawing.Size(240, 20);
            this.HeatPipe.TabIndex = 12;
            this.HeatPipe.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // LabelInstallationDistances
            // 
            this.LabelInstallationDistances.Location = new System.Drawing.Point(0, 326);
            this.LabelInstallationDistances.Name = "LabelInstallationDistances";
            this.LabelInstallationDistances.Size = new System.Drawing.Size(265, 22);
            this.LabelInstallationDistances.Text = "Verlegeabstand:";
            this.LabelInstallationDistances.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpInstallationDistances
            // 
            this.HelpInstallationDistances.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpInstallationDistances.Location = new System.Drawing.Point(276, 331);
            this.HelpInstallationDistances.Margin = new System.Windows.Forms.Padding(0);
            this.HelpInstallationDistances.Name = "HelpInstallationDistances";
            this.HelpInstallationDistances.Size = new System.Drawing.Size(11, 12);
            this.HelpInstallationDistances.TabStop = false;
            // 
            // InstallationDistances
            // 
            this.InstallationDistances.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InstallationDistances.Location = new System.Drawing.Point(293, 327);
            this.InstallationDistances.Name = "InstallationDistances";
            this.InstallationDistances.Size = new System.Drawing.Size(240, 20);
            this.InstallationDistances.TabIndex = 13;
            this.InstallationDistances.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // LabelFloorCovering
            // 
            this.LabelFloorCovering.Location = new System.Drawing.Point(0, 348);
            this.LabelFloorCovering.Name = "LabelFloorCovering";
            this.LabelFloorCovering.Size = new System.Drawing.Size(265, 22);
            this.LabelFloorCovering.Text = "Bodenbelag:";
            this.LabelFloorCovering.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpFloorCovering
            // 
            this.HelpFloorCovering.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpFloorCovering.Location = new System.Drawing.Point(276, 353);
            this.HelpFloorCovering.Margin = new System.Windows.Forms.Padding(0);
            this.HelpFloorCovering.Name = "HelpFloorCovering";
            this.HelpFloorCovering.Size = new System.Drawing.Size(11, 12);
            this.HelpFloorCovering.TabStop = false;
            // 
            // FloorCovering
            // 
            this.FloorCovering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FloorCovering.Location = new System.Drawing.Point(293, 349);
            this.FloorCovering.Name = "FloorCovering";
            this.FloorCovering.Size = new System.Drawing.Size(240, 20);
            this.FloorCovering.TabIndex = 14;
            this.FloorCovering.SelectedIndexChanged += new System.EventHandler(this.ElementChanged);
            // 
            // LabelLayingSurface
            // 
            this.LabelLayingSurface.Location = new System.Drawing.Point(0, 370);
            this.LabelLayingSurface.Name = "LabelLayingSurface";
            this.LabelLayingSurface.Size = new System.Drawing.Size(265, 22);
            this.LabelLayingSurface.Text = "Verlegefläche:";
            this.LabelLayingSurface.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpLayingSurface
            // 
            this.HelpLayingSurface.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpLayingSurface.Location = new System.Drawing.Point(276, 375);
            this.HelpLayingSurface.Margin = new System.Windows.Forms.Padding(0);
            this.HelpLayingSurface.Name = "HelpLayingSurface";
            this.HelpLayingSurface.Size = new System.Drawing.Size(11, 12);
            this.HelpLayingSurface.TabStop = false;
            // 
            // LayingSurface
            // 
            this.LayingSurface.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayingSurface.Location = new System.Drawing.Point(293, 371);
            this.LayingSurface.Name = "LayingSurface";
            this.LayingSurface.Size = new System.Drawing.Size(110, 20);
            this.LayingSurface.TabIndex = 15;
            this.LayingSurface.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitLayingSurface
            // 
            this.UnitLayingSurface.AutoSize = true;
            this.UnitLayingSurface.Location = new System.Drawing.Point(420, 374);
            this.UnitLayingSurface.Name = "UnitLayingSurface";
            this.UnitLayingSurface.Text = "m²";
            // 
            // LabelHeatCapacityPanelHeating
            // 
            this.LabelHeatCapacityPanelHeating.Location = new System.Drawing.Point(0, 392);
            this.LabelHeatCapacityPanelHeating.Name = "LabelHeatCapacityPanelHeating";
            this.LabelHeatCapacityPanelHeating.Size = new System.Drawing.Size(265, 22);
            this.LabelHeatCapacityPanelHeating.Text = "Wärmeleistung Flächentemperierung:";
            this.LabelHeatCapacityPanelHeating.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpHeatCapacityPanelHeating
            // 
            this.HelpHeatCapacityPanelHeating.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpHeatCapacityPanelHeating.Location = new System.Drawing.Point(276, 397);
            this.HelpHeatCapacityPanelHeating.Margin = new System.Windows.Forms.Padding(0);
            this.HelpHeatCapacityPanelHeating.Name = "HelpHeatCapacityPanelHeating";
            this.HelpHeatCapacityPanelHeating.Size = new System.Drawing.Size(11, 12);
            this.HelpHeatCapacityPanelHeating.TabStop = false;
            // 
            // HeatCapacityPanelHeating
            // 
            this.HeatCapacityPanelHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeatCapacityPanelHeating.Location = new System.Drawing.Point(293, 393);
            this.HeatCapacityPanelHeating.Name = "HeatCapacityPanelHeating";
            this.HeatCapacityPanelHeating.ReadOnly = true;
            this.HeatCapacityPanelHeating.Size = new System.Drawing.Size(110, 20);
            this.HeatCapacityPanelHeating.TabIndex = 16;
            // 
            // UnitHeatCapacityPanelHeating
            // 
            this.UnitHeatCapacityPanelHeating.AutoSize = true;
            this.UnitHeatCapacityPanelHeating.Location = new System.Drawing.Point(420, 396);
            this.UnitHeatCapacityPanelHeating.Name = "UnitHeatCapacityPanelHeating";
            this.UnitHeatCapacityPanelHeating.Text = "Watt";
            // 
            // LabelMassFlowPanelHeating
            // 
            this.LabelMassFlowPanelHeating.Location = new System.Drawing.Point(0, 414);
            this.LabelMassFlowPanelHeating.Name = "LabelMassFlowPanelHeating";
            this.LabelMassFlowPanelHeating.Size = new System.Drawing.Size(265, 22);
            this.LabelMassFlowPanelHeating.Text = "Massenstrom Flächentemperierung:";
            this.LabelMassFlowPanelHeating.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpMassFlowPanelHeating
            // 
            this.HelpMassFlowPanelHeating.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpMassFlowPanelHeating.Location = new System.Drawing.Point(276, 419);
            this.HelpMassFlowPanelHeating.Margin = new System.Windows.Forms.Padding(0);
            this.HelpMassFlowPanelHeating.Name = "HelpMassFlowPanelHeating";
            this.HelpMassFlowPanelHeating.Size = new System.Drawing.Size(11, 12);
            this.HelpMassFlowPanelHeating.TabStop = false;
            // 
            // MassFlowPanelHeating
            // 
            this.MassFlowPanelHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MassFlowPanelHeating.Location = new System.Drawing.Point(293, 415);
            this.MassFlowPanelHeating.Name = "MassFlowPanelHeating";
            this.MassFlowPanelHeating.ReadOnly = true;
            this.MassFlowPanelHeating.Size = new System.Drawing.Size(110, 20);
            this.MassFlowPanelHeating.TabIndex = 17;
            // 
            // UnitMassFlowPanelHeating
            // 
            this.UnitMassFlowPanelHeating.AutoSize = true;
            this.UnitMassFlowPanelHeating.Location = new System.Drawing.Point(420, 418);
            this.UnitMassFlowPanelHeating.Name = "UnitMassFlowPanelHeating";
            this.UnitMassFlowPanelHeating.Text = "kg/h";
            // 
            // LabelAverageSurfaceTemperature
            // 
            this.LabelAverageSurfaceTemperature.Location = new System.Drawing.Point(0, 436);
            this.LabelAverageSurfaceTemperature.Name = "LabelAverageSurfaceTemperature";
            this.LabelAverageSurfaceTemperature.Size = new System.Drawing.Size(265, 22);
            this.LabelAverageSurfaceTemperature.Text = "Mittlere Oberflächentemperatur:";
            this.LabelAverageSurfaceTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpAverageSurfaceTemperature
            // 
            this.HelpAverageSurfaceTemperature.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpAverageSurfaceTemperature.Location = new System.Drawing.Point(276, 441);
            this.HelpAverageSurfaceTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.HelpAverageSurfaceTemperature.Name = "HelpAverageSurfaceTemperature";
            this.HelpAverageSurfaceTemperature.Size = new System.Drawing.Size(11, 12);
            this.HelpAverageSurfaceTemperature.TabStop = false;
            // 
            // AverageSurfaceTemperature
            // 
            this.AverageSurfaceTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AverageSurfaceTemperature.Location = new System.Drawing.Point(293, 437);
            this.AverageSurfaceTemperature.Name = "AverageSurfaceTemperature";
            this.AverageSurfaceTemperature.ReadOnly = true;
            this.AverageSurfaceTemperature.Size = new System.Drawing.Size(110, 20);
            this.AverageSurfaceTemperature.TabIndex = 18;
            // 
            // UnitAverageSurfaceTemperature
            // 
            this.UnitAverageSurfaceTemperature.AutoSize = true;
            this.UnitAverageSurfaceTemperature.Location = new System.Drawing.Point(420, 440);
            this.UnitAverageSurfaceTemperature.Name = "UnitAverageSurfaceTemperature";
            this.UnitAverageSurfaceTemperature.Text = "°C";
            // 
            // LabelHeatingCircuitLength
            // 
            this.LabelHeatingCircuitLength.Location = new System.Drawing.Point(0, 458);
            this.LabelHeatingCircuitLength.Name = "LabelHeatingCircuitLength";
            this.LabelHeatingCircuitLength.Size = new System.Drawing.Size(265, 22);
            this.LabelHeatingCircuitLength.Text = "Länge Heizkreis:";
            this.LabelHeatingCircuitLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpHeatingCircuit
            // 
            this.HelpHeatingCircuit.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpHeatingCircuit.Location = new System.Drawing.Point(276, 463);
            this.HelpHeatingCircuit.Margin = new System.Windows.Forms.Padding(0);
            this.HelpHeatingCircuit.Name = "HelpHeatingCircuit";
            this.HelpHeatingCircuit.Size = new System.Drawing.Size(11, 12);
            this.HelpHeatingCircuit.TabStop = false;
            // 
            // HeatingCircuitLength
            // 
            this.HeatingCircuitLength.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeatingCircuitLength.Location = new System.Drawing.Point(293, 459);
            this.HeatingCircuitLength.Name = "HeatingCircuitLength";
            this.HeatingCircuitLength.ReadOnly = true;
            this.HeatingCircuitLength.Size = new System.Drawing.Size(110, 20);
            this.HeatingCircuitLength.TabIndex = 19;
            // 
            // UnitHeatingCircuitLength
            // 
            this.UnitHeatingCircuitLength.AutoSize = true;
            this.UnitHeatingCircuitLength.Location = new System.Drawing.Point(420, 462);
            this.UnitHeatingCircuitLength.Name = "UnitHeatingCircuitLength";
            this.UnitHeatingCircuitLength.Text = "m";
            // 
            // LabelPressureLossCircuitOfUnderfloorHeating
            // 
            this.LabelPressureLossCircuitOfUnderfloorHeating.Location = new System.Drawing.Point(0, 480);
            this.LabelPressureLossCircuitOfUnderfloorHeating.Name = "LabelPressureLossCircuitOfUnderfloorHeating";
            this.LabelPressureLossCircuitOfUnderfloorHeating.Size = new System.Drawing.Size(265, 22);
            this.LabelPressureLossCircuitOfUnderfloorHeating.Text = "Druckverlust Fußbodenheizkreis:";
            this.LabelPressureLossCircuitOfUnderfloorHeating.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpPressureLossCircuitOfUnderfloorHeating
            // 
            this.HelpPressureLossCircuitOfUnderfloorHeating.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpPressureLossCircuitOfUnderfloorHeating.Location = new System.Drawing.Point(276, 485);
            this.HelpPressureLossCircuitOfUnderfloorHeating.Margin = new System.Windows.Forms.Padding(0);
            this.HelpPressureLossCircuitOfUnderfloorHeating.Name = "HelpPressureLossCircuitOfUnderfloorHeating";
            this.HelpPressureLossCircuitOfUnderfloorHeating.Size = new System.Drawing.Size(11, 12);
            this.HelpPressureLossCircuitOfUnderfloorHeating.TabStop = false;
            // 
            // PressureLossCircuitOfUnderfloorHeating
            // 
            this.PressureLossCircuitOfUnderfloorHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PressureLossCircuitOfUnderfloorHeating.Location = new System.Drawing.Point(293, 481);
            this.PressureLossCircuitOfUnderfloorHeating.Name = "PressureLossCircuitOfUnderfloorHeating";
            this.PressureLossCircuitOfUnderfloorHeating.ReadOnly = true;
            this.PressureLossCircuitOfUnderfloorHeating.Size = new System.Drawing.Size(110, 20);
            this.PressureLossCircuitOfUnderfloorHeating.TabIndex = 20;
            // 
            // UnitPressureLossCircuitOfUnderfloorHeating
            // 
            this.UnitPressureLossCircuitOfUnderfloorHeating.AutoSize = true;
            this.UnitPressureLossCircuitOfUnderfloorHeating.Location = new System.Drawing.Point(420, 484);
            this.UnitPressureLossCircuitOfUnderfloorHeating.Name = "UnitPressureLossCircuitOfUnderfloorHeating";
            this.UnitPressureLossCircuitOfUnderfloorHeating.Text = "mbar";
            // 
            // PanelSettingsTempCoVT
            // 
            this.PanelSettingsTempCoVT.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelSettingsTempCoVT.Controls.Add(this.LabelSettingsTempCoVT);
            this.PanelSettingsTempCoVT.Location = new System.Drawing.Point(0, 510);
            this.PanelSettingsTempCoVT.Name = "PanelSettingsTempCoVT";
            this.PanelSettingsTempCoVT.Size = new System.Drawing.Size(548, 26);
            this.PanelSettingsTempCoVT.TabIndex = 21;
            // 
            // LabelSettingsTempCoVT
            // 
            this.LabelSettingsTempCoVT.AutoSize = true;
            this.LabelSettingsTempCoVT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelSettingsTempCoVT.ForeColor = System.Drawing.Color.White;
            this.LabelSettingsTempCoVT.Location = new System.Drawing.Point(10, 4);
            this.LabelSettingsTempCoVT.Name = "LabelSettingsTempCoVT";
            this.LabelSettingsTempCoVT.TabIndex = 0;
            this.LabelSettingsTempCoVT.Text = "Einstellung:";
            // 
            // LabelTotalThermalOutput
            // 
            this.LabelTotalThermalOutput.Location = new System.Drawing.Point(0, 544);
            this.LabelTotalThermalOutput.Name = "LabelTotalThermalOutput";
            this.LabelTotalThermalOutput.Size = new System.Drawing.Size(265, 22);
            this.LabelTotalThermalOutput.Text = "Gesamtwärmeleistung:";
            this.LabelTotalThermalOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpTotalThermalOutput
            // 
            this.HelpTotalThermalOutput.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpTotalThermalOutput.Location = new System.Drawing.Point(276, 549);
            this.HelpTotalThermalOutput.Margin = new System.Windows.Forms.Padding(0);
            this.HelpTotalThermalOutput.Name = "HelpTotalThermalOutput";
            this.HelpTotalThermalOutput.Size = new System.Drawing.Size(11, 12);
            this.HelpTotalThermalOutput.TabStop = false;
            // 
            // TotalThermalOutput
            // 
            this.TotalThermalOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TotalThermalOutput.Location = new System.Drawing.Point(293, 545);
            this.TotalThermalOutput.Name = "TotalThermalOutput";
            this.TotalThermalOutput.ReadOnly = true;
            this.TotalThermalOutput.Size = new System.Drawing.Size(110, 20);
            this.TotalThermalOutput.TabIndex = 22;
            // 
            // UnitTotalThermalOutput
            // 
            this.UnitTotalThermalOutput.AutoSize = true;
            this.UnitTotalThermalOutput.Location = new System.Drawing.Point(420, 548);
            this.UnitTotalThermalOutput.Name = "UnitTotalThermalOutput";
            this.UnitTotalThermalOutput.Text = "Watt";
            // 
            // LabelRadiatorHeatingLoad
            // 
            this.LabelRadiatorHeatingLoad.Location = new System.Drawing.Point(0, 566);
            this.LabelRadiatorHeatingLoad.Name = "LabelRadiatorHeatingLoad";
            this.LabelRadiatorHeatingLoad.Size = new System.Drawing.Size(265, 22);
            this.LabelRadiatorHeatingLoad.Text = "Heizkörper deckt % der Heizlast:";
            this.LabelRadiatorHeatingLoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpRadiatorHeatingLoad
            // 
            this.HelpRadiatorHeatingLoad.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpRadiatorHeatingLoad.Location = new System.Drawing.Point(276, 571);
            this.HelpRadiatorHeatingLoad.Margin = new System.Windows.Forms.Padding(0);
            this.HelpRadiatorHeatingLoad.Name = "HelpRadiatorHeatingLoad";
            this.HelpRadiatorHeatingLoad.Size = new System.Drawing.Size(11, 12);
            this.HelpRadiatorHeatingLoad.TabStop = false;
            // 
            // RadiatorHeatingLoad
            // 
            this.RadiatorHeatingLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadiatorHeatingLoad.Location = new System.Drawing.Point(293, 567);
            this.RadiatorHeatingLoad.Name = "RadiatorHeatingLoad";
            this.RadiatorHeatingLoad.ReadOnly = true;
            this.RadiatorHeatingLoad.Size = new System.Drawing.Size(110, 20);
            this.RadiatorHeatingLoad.TabIndex = 23;
            // 
            // UnitRadiatorHeatingLoad
            // 
            this.UnitRadiatorHeatingLoad.AutoSize = true;
            this.UnitRadiatorHeatingLoad.Location = new System.Drawing.Point(420, 570);
            this.UnitRadiatorHeatingLoad.Name = "UnitRadiatorHeatingLoad";
            this.UnitRadiatorHeatingLoad.Text = "%";
            // 
            // LabelPanelHeatingHeatingLoad
            // 
            this.LabelPanelHeatingHeatingLoad.Location = new System.Drawing.Point(0, 588);
            this.LabelPanelHeatingHeatingLoad.Name = "LabelPanelHeatingHeatingLoad";
            this.LabelPanelHeatingHeatingLoad.Size = new System.Drawing.Size(265, 22);
            this.LabelPanelHeatingHeatingLoad.Text = "Flächentemperierung deckt % der Heizlast:";
            this.LabelPanelHeatingHeatingLoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpPanelHeatingHeatingLoad
            // 
            this.HelpPanelHeatingHeatingLoad.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpPanelHeatingHeatingLoad.Location = new System.Drawing.Point(276, 593);
            this.HelpPanelHeatingHeatingLoad.Margin = new System.Windows.Forms.Padding(0);
            this.HelpPanelHeatingHeatingLoad.Name = "HelpPanelHeatingHeatingLoad";
            this.HelpPanelHeatingHeatingLoad.Size = new System.Drawing.Size(11, 12);
            this.HelpPanelHeatingHeatingLoad.TabStop = false;
            // 
            // PanelHeatingHeatingLoad
            // 
            this.PanelHeatingHeatingLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelHeatingHeatingLoad.Location = new System.Drawing.Point(293, 589);
            this.PanelHeatingHeatingLoad.Name = "PanelHeatingHeatingLoad";
            this.PanelHeatingHeatingLoad.ReadOnly = true;
            this.PanelHeatingHeatingLoad.Size = new System.Drawing.Size(110, 20);
            this.PanelHeatingHeatingLoad.TabIndex = 24;
            // 
            // UnitPanelHeatingHeatingLoad
            // 
            this.UnitPanelHeatingHeatingLoad.AutoSize = true;
            this.UnitPanelHeatingHeatingLoad.Location = new System.Drawing.Point(420, 592);
            this.UnitPanelHeatingHeatingLoad.Name = "UnitPanelHeatingHeatingLoad";
            this.UnitPanelHeatingHeatingLoad.Text = "%";
            // 
            // LabelTotalMassFlow
            // 
            this.LabelTotalMassFlow.Location = new System.Drawing.Point(0, 610);
            this.LabelTotalMassFlow.Name = "LabelTotalMassFlow";
            this.LabelTotalMassFlow.Size = new System.Drawing.Size(265, 22);
            this.LabelTotalMassFlow.Text = "Gesamtmassenstrom:";
            this.LabelTotalMassFlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpTotalMassFlow
            // 
            this.HelpTotalMassFlow.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpTotalMassFlow.Location = new System.Drawing.Point(276, 615);
            this.HelpTotalMassFlow.Margin = new System.Windows.Forms.Padding(0);
            this.HelpTotalMassFlow.Name = "HelpTotalMassFlow";
            this.HelpTotalMassFlow.Size = new System.Drawing.Size(11, 12);
            this.HelpTotalMassFlow.TabStop = false;
            // 
            // TotalMassFlow
            // 
            this.TotalMassFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TotalMassFlow.Location = new System.Drawing.Point(293, 611);
            this.TotalMassFlow.Name = "TotalMassFlow";
            this.TotalMassFlow.ReadOnly = true;
            this.TotalMassFlow.Size = new System.Drawing.Size(110, 20);
            this.TotalMassFlow.TabIndex = 25;
            // 
            // UnitTotalMassFlow
            // 
            this.UnitTotalMassFlow.AutoSize = true;
            this.UnitTotalMassFlow.Location = new System.Drawing.Point(420, 614);
            this.UnitTotalMassFlow.Name = "UnitTotalMassFlow";
            this.UnitTotalMassFlow.Text = "kg/h";
            // 
            // LabelTotalPressureLoss
            // 
            this.LabelTotalPressureLoss.Location = new System.Drawing.Point(0, 632);
            this.LabelTotalPressureLoss.Name = "LabelTotalPressureLoss";
            this.LabelTotalPressureLoss.Size = new System.Drawing.Size(265, 22);
            this.LabelTotalPressureLoss.Text = "Gesamtdruckverlust:";
            this.LabelTotalPressureLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpTotalPressureLoss
            // 
            this.HelpTotalPressureLoss.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpTotalPressureLoss.Location = new System.Drawing.Point(276, 637);
            this.HelpTotalPressureLoss.Margin = new System.Windows.Forms.Padding(0);
            this.HelpTotalPressureLoss.Name = "HelpTotalPressureLoss";
            this.HelpTotalPressureLoss.Size = new System.Drawing.Size(11, 12);
            this.HelpTotalPressureLoss.TabStop = false;
            // 
            // TotalPressureLoss
            // 
            this.TotalPressureLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TotalPressureLoss.Location = new System.Drawing.Point(293, 633);
            this.TotalPressureLoss.Name = "TotalPressureLoss";
            this.TotalPressureLoss.ReadOnly = true;
            this.TotalPressureLoss.Size = new System.Drawing.Size(110, 20);
            this.TotalPressureLoss.TabIndex = 26;
            // 
            // UnitTotalPressureLoss
            // 
            this.UnitTotalPressureLoss.AutoSize = true;
            this.UnitTotalPressureLoss.Location = new System.Drawing.Point(420, 636);
            this.UnitTotalPressureLoss.Name = "UnitTotalPressureLoss";
            this.UnitTotalPressureLoss.Text = "mbar";
            // 
            // LabelNecessaryPressureLoss
            // 
            this.LabelNecessaryPressureLoss.Location = new System.Drawing.Point(0, 654);
            this.LabelNecessaryPressureLoss.Name = "LabelNecessaryPressureLoss";
            this.LabelNecessaryPressureLoss.Size = new System.Drawing.Size(265, 22);
            this.LabelNecessaryPressureLoss.Text = "Benötigter Druckverlust:";
            this.LabelNecessaryPressureLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpNecessaryPressureLoss
            // 
            this.HelpNecessaryPressureLoss.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpNecessaryPressureLoss.Location = new System.Drawing.Point(276, 659);
            this.HelpNecessaryPressureLoss.Margin = new System.Windows.Forms.Padding(0);
            this.HelpNecessaryPressureLoss.Name = "HelpNecessaryPressureLoss";
            this.HelpNecessaryPressureLoss.Size = new System.Drawing.Size(11, 12);
            this.HelpNecessaryPressureLoss.TabStop = false;
            // 
            // NecessaryPressureLoss
            // 
            this.NecessaryPressureLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NecessaryPressureLoss.Location = new System.Drawing.Point(293, 655);
            this.NecessaryPressureLoss.Name = "NecessaryPressureLoss";
            this.NecessaryPressureLoss.Size = new System.Drawing.Size(110, 20);
            this.NecessaryPressureLoss.TabIndex = 27;
            this.NecessaryPressureLoss.Validated += new System.EventHandler(this.ElementChanged);
            // 
            // UnitNecessaryPressureLoss
            // 
            this.UnitNecessaryPressureLoss.AutoSize = true;
            this.UnitNecessaryPressureLoss.Location = new System.Drawing.Point(420, 658);
            this.UnitNecessaryPressureLoss.Name = "UnitNecessaryPressureLoss";
            this.UnitNecessaryPressureLoss.Text = "mbar";
            // 
            // LabelAdjustmentValue
            // 
            this.LabelAdjustmentValue.Location = new System.Drawing.Point(0, 676);
            this.LabelAdjustmentValue.Name = "LabelAdjustmentValue";
            this.LabelAdjustmentValue.Size = new System.Drawing.Size(265, 22);
            this.LabelAdjustmentValue.Text = "Einstellwert:";
            this.LabelAdjustmentValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HelpAdjustmentValue
            // 
            this.HelpAdjustmentValue.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpAdjustmentValue.Location = new System.Drawing.Point(276, 681);
            this.HelpAdjustmentValue.Margin = new System.Windows.Forms.Padding(0);
            this.HelpAdjustmentValue.Name = "HelpAdjustmentValue";
            this.HelpAdjustmentValue.Size = new System.Drawing.Size(11, 12);
            this.HelpAdjustmentValue.TabStop = false;
            // 
            // AdjustmentValue
            // 
            this.AdjustmentValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdjustmentValue.Location = new System.Drawing.Point(293, 677);
            this.AdjustmentValue.Name = "AdjustmentValue";
            this.AdjustmentValue.ReadOnly = true;
            this.AdjustmentValue.Size = new System.Drawing.Size(110, 20);
            this.AdjustmentValue.TabIndex = 28;
            // 
            // UnitAdjustmentValue
            // 
            this.UnitAdjustmentValue.AutoSize = true;
            this.UnitAdjustmentValue.Location = new System.Drawing.Point(420, 680);
            this.UnitAdjustmentValue.Name = "UnitAdjustmentValue";
            this.UnitAdjustmentValue.Text = "Umdrehungen";
            // 
            // RadiatorImage
            // 
            this.RadiatorImage.Location = new System.Drawing.Point(468, 42);
            this.RadiatorImage.Name = "RadiatorImage";
            this.RadiatorImage.Size = new System.Drawing.Size(75, 100);
            this.RadiatorImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.RadiatorImage.TabStop = false;
            // 
            // LabelContainer
            // 
            this.LabelContainer.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.LabelContainer.Controls.Add(this.LabelRadiatorType);
            this.LabelContainer.Controls.Add(this.LabelRadiatorName);
            this.LabelContainer.Controls.Add(this.LabelRadiatorHeight);
            this.LabelContainer.Controls.Add(this.LabelRadiatorLength);
            this.LabelContainer.Controls.Add(this.LabelRadiatorDepth);
            this.LabelContainer.Controls.Add(this.LabelHeatingLoadRoom);
            this.LabelContainer.Controls.Add(this.LabelFlowTemperature);
            this.LabelContainer.Controls.Add(this.LabelReturnTemperature);
            this.LabelContainer.Controls.Add(this.LabelRoomTemperature);
            this.LabelContainer.Controls.Add(this.LabelHeatingPowerRadiator);
            this.LabelContainer.Controls.Add(this.LabelHeatPipe);
            this.LabelContainer.Controls.Add(this.LabelInstallationDistances);
            this.LabelContainer.Controls.Add(this.LabelFloorCovering);
            this.LabelContainer.Controls.Add(this.LabelLayingSurface);
            this.LabelContainer.Controls.Add(this.LabelHeatCapacityPanelHeating);
            this.LabelContainer.Controls.Add(this.LabelMassFlowPanelHeating);
            this.LabelContainer.Controls.Add(this.LabelAverageSurfaceTemperature);
            this.LabelContainer.Controls.Add(this.LabelHeatingCircuitLength);
            this.LabelContainer.Controls.Add(this.LabelPressureLossCircuitOfUnderfloorHeating);
            this.LabelContainer.Controls.Add(this.LabelTotalThermalOutput);
            this.LabelContainer.Controls.Add(this.LabelRadiatorHeatingLoad);
            this.LabelContainer.Controls.Add(this.LabelPanelHeatingHeatingLoad);
            this.LabelContainer.Controls.Add(this.LabelTotalMassFlow);
            this.LabelContainer.Controls.Add(this.LabelTotalPressureLoss);
            this.LabelContainer.Controls.Add(this.LabelNecessaryPressureLoss);
            this.LabelContainer.Controls.Add(this.LabelAdjustmentValue);
            this.LabelContainer.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelContainer.Location = new System.Drawing.Point(0, 0);
            this.LabelContainer.Name = "LabelContainer";
            this.LabelContainer.Size = new System.Drawing.Size(273, 708);
            this.LabelContainer.TabIndex = 29;
            // 
            // ValidationErrors
            // 
            this.ValidationErrors.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ValidationErrors.ContainerControl = this;
            // 
            // Calculation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Controls.Add(this.RadiatorImage);
            this.Controls.Add(this.PanelDefineRadiator);
            this.Controls.Add(this.RadiatorType);
            this.Controls.Add(this.RadiatorName);
            this.Controls.Add(this.RadiatorHeight);
            this.Controls.Add(this.UnitRadiatorHeight);
            this.Controls.Add(this.RadiatorLength);
            this.Controls.Add(this.UnitRadiatorLength);
            this.Controls.Add(this.RadiatorDepth);
            this.Controls.Add(this.UnitRadiatorDepth);
            this.Controls.Add(this.HelpHeatingLoadRoom);
            this.Controls.Add(this.HeatingLoadRoom);
            this.Controls.Add(this.UnitHeatingLoadRoom);
            this.Controls.Add(this.HelpFlowTemperature);
            this.Controls.Add(this.FlowTemperature);
            this.Controls.Add(this.UnitFlowTemperature);
            this.Controls.Add(this.HelpReturnTemperature);
            this.Controls.Add(this.ReturnTemperature);
            this.Controls.Add(this.UnitReturnTemperature);
            this.Controls.Add(this.HelpRoomTemperature);
            this.Controls.Add(this.RoomTemperature);
            this.Controls.Add(this.UnitRoomTemperature);
            this.Controls.Add(this.HelpHeatingPowerRadiator);
            this.Controls.Add(this.HeatingPowerRadiator);
            this.Controls.Add(this.UnitHeatingPowerRadiator);
            this.Controls.Add(this.PanelDecreaseInPowerAndPressure);
            this.Controls.Add(this.HelpHeatPipe);
            this.Controls.Add(this.HeatPipe);
            this.Controls.Add(this.HelpInstallationDistances);
            this.Controls.Add(this.InstallationDistances);
            this.Controls.Add(this.HelpFloorCovering);
            this.Controls.Add(this.FloorCovering);
            this.Controls.Add(this.HelpLayingSurface);
            this.Controls.Add(this.LayingSurface);
            this.Controls.Add(this.UnitLayingSurface);
            this.Controls.Add(this.HelpHeatCapacityPanelHeating);
            this.Controls.Add(this.HeatCapacityPanelHeating);
            this.Controls.Add(this.UnitHeatCapacityPanelHeating);
            this.Controls.Add(this.HelpMassFlowPanelHeating);
            this.Controls.Add(this.MassFlowPanelHeating);
            this.Controls.Add(this.UnitMassFlowPanelHeating);
            this.Controls.Add(this.HelpAverageSurfaceTemperature);
            this.Controls.Add(this.AverageSurfaceTemperature);
            this.Controls.Add(this.UnitAverageSurfaceTemperature);
            this.Controls.Add(this.HelpHeatingCircuit);
            this.Controls.Add(this.HeatingCircuitLength);
            this.Controls.Add(this.UnitHeatingCircuitLength);
            this.Controls.Add(this.HelpPressureLossCircuitOfUnderfloorHeating);
            this.Controls.Add(this.PressureLossCircuitOfUnderfloorHeating);
            this.Controls.Add(this.UnitPressureLossCircuitOfUnderfloorHeating);
            this.Controls.Add(this.PanelSettingsTempCoVT);
            this.Controls.Add(this.HelpTotalThermalOutput);
            this.Controls.Add(this.TotalThermalOutput);
            this.Controls.Add(this.UnitTotalThermalOutput);
            this.Controls.Add(this.HelpRadiatorHeatingLoad);
            this.Controls.Add(this.RadiatorHeatingLoad);
            this.Controls.Add(this.UnitRadiatorHeatingLoad);
            this.Controls.Add(this.HelpPanelHeatingHeatingLoad);
            this.Controls.Add(this.PanelHeatingHeatingLoad);
            this.Controls.Add(this.UnitPanelHeatingHeatingLoad);
            this.Controls.Add(this.HelpTotalMassFlow);
            this.Controls.Add(this.TotalMassFlow);
            this.Controls.Add(this.UnitTotalMassFlow);
            this.Controls.Add(this.HelpTotalPressureLoss);
            this.Controls.Add(this.TotalPressureLoss);
            this.Controls.Add(this.UnitTotalPressureLoss);
            this.Controls.Add(this.HelpNecessaryPressureLoss);
            this.Controls.Add(this.NecessaryPressureLoss);
            this.Controls.Add(this.UnitNecessaryPressureLoss);
            this.Controls.Add(this.HelpAdjustmentValue);
            this.Controls.Add(this.AdjustmentValue);
            this.Controls.Add(this.UnitAdjustmentValue);
            this.Controls.Add(this.LabelContainer);
            this.Name = "Calculation";
            this.Size = new System.Drawing.Size(548, 708);
            this.PanelDefineRadiator.ResumeLayout(false);
            this.PanelDefineRadiator.PerformLayout();
            this.PanelDecreaseInPowerAndPressure.ResumeLayout(false);
            this.PanelDecreaseInPowerAndPressure.PerformLayout();
            this.PanelSettingsTempCoVT.ResumeLayout(false);
            this.PanelSettingsTempCoVT.PerformLayout();
            this.LabelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingLoadRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpFlowTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpReturnTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpRoomTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingPowerRadiator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatPipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpInstallationDistances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpFloorCovering)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLayingSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatCapacityPanelHeating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpMassFlowPanelHeating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpAverageSurfaceTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpHeatingCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPressureLossCircuitOfUnderfloorHeating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalThermalOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpRadiatorHeatingLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPanelHeatingHeatingLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalMassFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpTotalPressureLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpNecessaryPressureLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpAdjustmentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadiatorImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidationErrors)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel LabelContainer;
        private System.Windows.Forms.Panel PanelDefineRadiator;
        private System.Windows.Forms.Label LabelDefineRadiator;
        private System.Windows.Forms.Label LabelRadiatorType;
        private System.Windows.Forms.ComboBox RadiatorType;
        private System.Windows.Forms.Label LabelRadiatorName;
        private System.Windows.Forms.ComboBox RadiatorName;
        private System.Windows.Forms.Label LabelRadiatorHeight;
        private System.Windows.Forms.ComboBox RadiatorHeight;
        private System.Windows.Forms.Label UnitRadiatorHeight;
        private System.Windows.Forms.Label LabelRadiatorLength;
        private System.Windows.Forms.ComboBox RadiatorLength;
        private System.Windows.Forms.Label UnitRadiatorLength;
        private System.Windows.Forms.Label LabelRadiatorDepth;
        private System.Windows.Forms.ComboBox RadiatorDepth;
        private System.Windows.Forms.Label UnitRadiatorDepth;
        private System.Windows.Forms.Label LabelHeatingLoadRoom;
        private System.Windows.Forms.PictureBox HelpHeatingLoadRoom;
        private System.Windows.Forms.TextBox HeatingLoadRoom;
        private System.Windows.Forms.Label UnitHeatingLoadRoom;
        private System.Windows.Forms.Label LabelFlowTemperature;
        private System.Windows.Forms.PictureBox HelpFlowTemperature;
        private System.Windows.Forms.TextBox FlowTemperature;
        private System.Windows.Forms.Label UnitFlowTemperature;
        private System.Windows.Forms.Label LabelReturnTemperature;
        private System.Windows.Forms.PictureBox HelpReturnTemperature;
        private System.Windows.Forms.TextBox ReturnTemperature;
        private System.Windows.Forms.Label UnitReturnTemperature;
        private System.Windows.Forms.Label LabelRoomTemperature;
        private System.Windows.Forms.PictureBox HelpRoomTemperature;
        private System.Windows.Forms.TextBox RoomTemperature;
        private System.Windows.Forms.Label UnitRoomTemperature;
        private System.Windows.Forms.Label LabelHeatingPowerRadiator;
        private System.Windows.Forms.PictureBox HelpHeatingPowerRadiator;
        private System.Windows.Forms.TextBox HeatingPowerRadiator;
        private System.Windows.Forms.Label UnitHeatingPowerRadiator;
        private System.Windows.Forms.Panel PanelDecreaseInPowerAndPressure;
        private System.Windows.Forms.Label LabelDecreaseInPowerAndPressure;
        private System.Windows.Forms.Label LabelHeatPipe;
        private System.Windows.Forms.PictureBox HelpHeatPipe;
        private System.Windows.Forms.ComboBox HeatPipe;
        private System.Windows.Forms.Label LabelInstallationDistances;
        private System.Windows.Forms.PictureBox HelpInstallationDistances;
        private System.Windows.Forms.ComboBox InstallationDistances;
        private System.Windows.Forms.Label LabelFloorCovering;
        private System.Windows.Forms.PictureBox HelpFloorCovering;
        private System.Windows.Forms.ComboBox FloorCovering;
        private System.Windows.Forms.Label LabelLayingSurface;
        private System.Windows.Forms.PictureBox HelpLayingSurface;
        private System.Windows.Forms.TextBox LayingSurface;
        private System.Windows.Forms.Label UnitLayingSurface;
        private System.Windows.Forms.Label LabelHeatCapacityPanelHeating;
        private System.Windows.Forms.PictureBox HelpHeatCapacityPanelHeating;
        private System.Windows.Forms.TextBox HeatCapacityPanelHeating;
        private System.Windows.Forms.Label UnitHeatCapacityPanelHeating;
        private System.Windows.Forms.Label LabelMassFlowPanelHeating;
        private System.Windows.Forms.PictureBox HelpMassFlowPanelHeating;
        private System.Windows.Forms.TextBox MassFlowPanelHeating;
        private System.Windows.Forms.Label UnitMassFlowPanelHeating;
        private System.Windows.Forms.Label LabelAverageSurfaceTemperature;
        private System.Windows.Forms.PictureBox HelpAverageSurfaceTemperature;
        private System.Windows.Forms.TextBox AverageSurfaceTemperature;
        private System.Windows.Forms.Label UnitAverageSurfaceTemperature;
        private System.Windows.Forms.Label LabelHeatingCircuitLength;
        private System.Windows.Forms.PictureBox HelpHeatingCircuit;
        private System.Windows.Forms.TextBox HeatingCircuitLength;
        private System.Windows.Forms.Label UnitHeatingCircuitLength;
        private System.Windows.Forms.Label LabelPressureLossCircuitOfUnderfloorHeating;
        private System.Windows.Forms.PictureBox HelpPressureLossCircuitOfUnderfloorHeating;
        private System.Windows.Forms.TextBox PressureLossCircuitOfUnderfloorHeating;
        private System.Windows.Forms.Label UnitPressureLossCircuitOfUnderfloorHeating;
        private System.Windows.Forms.Panel PanelSettingsTempCoVT;
        private System.Windows.Forms.Label LabelSettingsTempCoVT;
        private System.Windows.Forms.Label LabelTotalThermalOutput;
        private System.Windows.Forms.PictureBox HelpTotalThermalOutput;
        private System.Windows.Forms.TextBox TotalThermalOutput;
        private System.Windows.Forms.Label UnitTotalThermalOutput;
        private System.Windows.Forms.Label LabelRadiatorHeatingLoad;
        private System.Windows.Forms.PictureBox HelpRadiatorHeatingLoad;
        private System.Windows.Forms.TextBox RadiatorHeatingLoad;
        private System.Windows.Forms.Label UnitRadiatorHeatingLoad;
        private System.Windows.Forms.Label LabelPanelHeatingHeatingLoad;
        private System.Windows.Forms.PictureBox HelpPanelHeatingHeatingLoad;
        private System.Windows.Forms.TextBox PanelHeatingHeatingLoad;
        private System.Windows.Forms.Label UnitPanelHeatingHeatingLoad;
        private System.Windows.Forms.Label LabelTotalMassFlow;
        private System.Windows.Forms.PictureBox HelpTotalMassFlow;
        private System.Windows.Forms.TextBox TotalMassFlow;
        private System.Windows.Forms.Label UnitTotalMassFlow;
        private System.Windows.Forms.Label LabelTotalPressureLoss;
        private System.Windows.Forms.PictureBox HelpTotalPressureLoss;
        private System.Windows.Forms.TextBox TotalPressureLoss;
        private System.Windows.Forms.Label UnitTotalPressureLoss;
        private System.Windows.Forms.Label LabelNecessaryPressureLoss;
        private System.Windows.Forms.PictureBox HelpNecessaryPressureLoss;
        private System.Windows.Forms.TextBox NecessaryPressureLoss;
        private System.Windows.Forms.Label UnitNecessaryPressureLoss;
        private System.Windows.Forms.Label LabelAdjustmentValue;
        private System.Windows.Forms.PictureBox HelpAdjustmentValue;
        private System.Windows.Forms.TextBox AdjustmentValue;
        private System.Windows.Forms.Label UnitAdjustmentValue;
        private System.Windows.Forms.PictureBox RadiatorImage;
        internal System.Windows.Forms.ErrorProvider ValidationErrors;
    }
}
