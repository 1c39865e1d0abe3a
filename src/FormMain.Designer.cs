namespace Solar3
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.StripLabel_Startzeit = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.StripLabel_RunTime = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.StripLabel_Datum = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.StripLabel_Uhrzeit = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Info = new System.Windows.Forms.ToolStripLabel();
            this.timer_Laufzeit = new System.Windows.Forms.Timer(this.components);
            this.BT_ReadVersionsnummer = new System.Windows.Forms.Button();
            this.L_FW_Nummer = new System.Windows.Forms.Label();
            this.L_AnzahlDev = new System.Windows.Forms.Label();
            this.BT_devCount = new System.Windows.Forms.Button();
            this.l_DLLVersion = new System.Windows.Forms.Label();
            this.BT_DLL_Vers = new System.Windows.Forms.Button();
            this.tabCon = new System.Windows.Forms.TabControl();
            this.TP_Main = new System.Windows.Forms.TabPage();
            this.TB_Temp = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.L_U_MC_Proz = new System.Windows.Forms.Label();
            this.L_U_PC_Proz = new System.Windows.Forms.Label();
            this.L_U_DS_Proz = new System.Windows.Forms.Label();
            this.TB_MC_PowerSum = new System.Windows.Forms.TextBox();
            this.L_Pm_MC_aktuell = new System.Windows.Forms.Label();
            this.TBar_MC = new System.Windows.Forms.TrackBar();
            this.L_I_MC_aktuell = new System.Windows.Forms.Label();
            this.L_U_MC_aktuell = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.TB_PC_PowerSum = new System.Windows.Forms.TextBox();
            this.L_Pm_PC_aktuell = new System.Windows.Forms.Label();
            this.TBar_PC = new System.Windows.Forms.TrackBar();
            this.L_I_PC_aktuell = new System.Windows.Forms.Label();
            this.L_U_PC_aktuell = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.TB_DS_PowerSum = new System.Windows.Forms.TextBox();
            this.L_Pm_DS_aktuell = new System.Windows.Forms.Label();
            this.TBar_DS = new System.Windows.Forms.TrackBar();
            this.L_I_DS_aktuell = new System.Windows.Forms.Label();
            this.L_U_DS_aktuell = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_MessungAufzeichnen = new System.Windows.Forms.CheckBox();
            this.BT_EndeMessng = new System.Windows.Forms.Button();
            this.BT_StopMessung = new System.Windows.Forms.Button();
            this.BT_StartMessung = new System.Windows.Forms.Button();
            this.TP_Config = new System.Windows.Forms.TabPage();
            this.Pan_Config = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.TB_Kelvin = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.TB_TempRef = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_U_TempRef = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.TB_FF_MC = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.TB_FF_PC = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_FF_DS = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.TB_Messinterval = new System.Windows.Forms.NumericUpDown();
            this.TB_Endzeit = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_Startzeit = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.TB_ShuntMC = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.TB_ShuntPC = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.TB_ShuntDS = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_MaxPowerMC = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_MaxPowerPC = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_MaxPowerDS = new System.Windows.Forms.NumericUpDown();
            this.L_MaxPowerDS = new System.Windows.Forms.Label();
            this.TB_Uref = new System.Windows.Forms.NumericUpDown();
            this.BT_SaveConfig = new System.Windows.Forms.Button();
            this.L_RefDev = new System.Windows.Forms.Label();
            this.TP_Tests = new System.Windows.Forms.TabPage();
            this.Pan_Tests = new System.Windows.Forms.Panel();
            this.L_Temp = new System.Windows.Forms.Label();
            this.BT_Temp = new System.Windows.Forms.Button();
            this.L_TempGrad = new System.Windows.Forms.Label();
            this.BT_Temp_Grad = new System.Windows.Forms.Button();
            this.L_I_MCModul = new System.Windows.Forms.Label();
            this.BT_I_MCModul = new System.Windows.Forms.Button();
            this.L_U_MCModul = new System.Windows.Forms.Label();
            this.BT_U_MCModul = new System.Windows.Forms.Button();
            this.L_I_PCModul = new System.Windows.Forms.Label();
            this.BT_I_PCModul = new System.Windows.Forms.Button();
            this.BT_U_DSModul = new System.Windows.Forms.Button();
            this.L_U_PCModul = new System.Windows.Forms.Label();
            this.L_U_DSModul = new System.Windows.Forms.Label();
            this.BT_U_PCModul = new System.Windows.Forms.Button();
            this.BT_I_DSModul = new System.Windows.Forms.Button();
            this.L_I_DSModul = new System.Windows.Forms.Label();
            this.TTip = new System.Windows.Forms.ToolTip(this.components);
            this.BT_Ende = new System.Windows.Forms.Button();
            this.timer_Wait_Mess = new System.Windows.Forms.Timer(this.components);
            this.timer_aktuelleZeit = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1.SuspendLayout();
            this.tabCon.SuspendLayout();
            this.TP_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_MC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_PC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_DS)).BeginInit();
            this.TP_Config.SuspendLayout();
            this.Pan_Config.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Kelvin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TempRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_U_TempRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_MC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_PC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_DS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Messinterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Endzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Startzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Uref)).BeginInit();
            this.TP_Tests.SuspendLayout();
            this.Pan_Tests.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.StripLabel_Startzeit,
            this.toolStripSeparator1,
            this.toolStripLabel2,
            this.StripLabel_RunTime,
            this.toolStripSeparator2,
            this.toolStripLabel3,
            this.StripLabel_Datum,
            this.toolStripSeparator3,
            this.toolStripLabel4,
            this.StripLabel_Uhrzeit,
            this.toolStripSeparator4,
            this.StripLabel_Info});
            this.toolStrip1.Location = new System.Drawing.Point(0, 423);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(638, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(52, 22);
            this.toolStripLabel1.Text = "Startzeit:";
            // 
            // StripLabel_Startzeit
            // 
            this.StripLabel_Startzeit.Name = "StripLabel_Startzeit";
            this.StripLabel_Startzeit.Size = new System.Drawing.Size(13, 22);
            this.StripLabel_Startzeit.Text = "0";
            this.StripLabel_Startzeit.ToolTipText = "Startzeit in MEZ";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(92, 22);
            this.toolStripLabel2.Text = "abgelaufene Zeit:";
            // 
            // StripLabel_RunTime
            // 
            this.StripLabel_RunTime.Name = "StripLabel_RunTime";
            this.StripLabel_RunTime.Size = new System.Drawing.Size(13, 22);
            this.StripLabel_RunTime.Text = "0";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(87, 22);
            this.toolStripLabel3.Text = "aktuelles Datum:";
            // 
            // StripLabel_Datum
            // 
            this.StripLabel_Datum.Name = "StripLabel_Datum";
            this.StripLabel_Datum.Size = new System.Drawing.Size(17, 22);
            this.StripLabel_Datum.Text = "??";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(45, 22);
            this.toolStripLabel4.Text = "Uhrzeit:";
            // 
            // StripLabel_Uhrzeit
            // 
            this.StripLabel_Uhrzeit.Name = "StripLabel_Uhrzeit";
            this.StripLabel_Uhrzeit.Size = new System.Drawing.Size(17, 22);
            this.StripLabel_Uhrzeit.Text = "??";
            this.StripLabel_Uhrzeit.ToolTipText = "aktuelle Uhrzeit in MEZ";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Info
            // 
            this.StripLabel_Info.Name = "StripLabel_Info";
            this.StripLabel_Info.Size = new System.Drawing.Size(78, 22);
            this.StripLabel_Info.Text = "toolStripLabel5";
            // 
            // timer_Laufzeit
            // 
            this.timer_Laufzeit.Interval = 1000;
            this.timer_Laufzeit.Tick += new System.EventHandler(this.timer_Laufzeit_Tick);
            // 
            // BT_ReadVersionsnummer
            // 
            this.BT_ReadVersionsnummer.Location = new System.Drawing.Point(9, 58);
            this.BT_ReadVersionsnummer.Margin = new System.Windows.Forms.Padding(2);
            this.BT_ReadVersionsnummer.Name = "BT_ReadVersionsnummer";
            this.BT_ReadVersionsnummer.Size = new System.Drawing.Size(159, 21);
            this.BT_ReadVersionsnummer.TabIndex = 5;
            this.BT_ReadVersionsnummer.Text = "Lese Firmare-Nummer";
            this.TTip.SetToolTip(this.BT_ReadVersionsnummer, "Liest die Versionsnummer der Firmware im PIC-Controller.");
            this.BT_ReadVersionsnummer.UseVisualStyleBackColor = true;
            this.BT_ReadVersionsnummer.Click += new System.EventHandler(this.BT_ReadVersionsnummer_Click);
            // 
            // L_FW_Nummer
            // 
            this.L_FW_Nummer.AutoSize = true;
            this.L_FW_Nummer.Location = new System.Drawing.Point(172, 60);
            this.L_FW_Nummer.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_FW_Nummer.Name = "L_FW_Nummer";
            this.L_FW_Nummer.Size = new System.Drawing.Size(19, 13);
            this.L_FW_Nummer.TabIndex = 6;
            this.L_FW_Nummer.Text = "??";
            // 
            // L_AnzahlDev
            // 
            this.L_AnzahlDev.AutoSize = true;
            this.L_AnzahlDev.Location = new System.Drawing.Point(172, 27);
            this.L_AnzahlDev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_AnzahlDev.Name = "L_AnzahlDev";
            this.L_AnzahlDev.Size = new System.Drawing.Size(19, 13);
            this.L_AnzahlDev.TabIndex = 8;
            this.L_AnzahlDev.Text = "??";
            // 
            // BT_devCount
            // 
            this.BT_devCount.Location = new System.Drawing.Point(9, 24);
            this.BT_devCount.Margin = new System.Windows.Forms.Padding(2);
            this.BT_devCount.Name = "BT_devCount";
            this.BT_devCount.Size = new System.Drawing.Size(159, 21);
            this.BT_devCount.TabIndex = 7;
            this.BT_devCount.Text = "Anzahl Sprut- USB-Geräte";
            this.TTip.SetToolTip(this.BT_devCount, "Zeigt an, wie viele USB-Geräte mit der SPRUT- PID angeschlossen sind.\r\nNormalerweise darf es nur 1 sein. ");
            this.BT_devCount.UseVisualStyleBackColor = true;
            this.BT_devCount.Click += new System.EventHandler(this.BT_devCount_Click);
            // 
            // l_DLLVersion
            // 
            this.l_DLLVersion.AutoSize = true;
            this.l_DLLVersion.Location = new System.Drawing.Point(172, 91);
            this.l_DLLVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_DLLVersion.Name = "l_DLLVersion";
            this.l_DLLVersion.Size = new System.Drawing.Size(19, 13);
            this.l_DLLVersion.TabIndex = 10;
            this.l_DLLVersion.Text = "??";
            // 
            // BT_DLL_Vers
            // 
            this.BT_DLL_Vers.Location = new System.Drawing.Point(9, 89);
            this.BT_DLL_Vers.Margin = new System.Windows.Forms.Padding(2);
            this.BT_DLL_Vers.Name = "BT_DLL_Vers";
            this.BT_DLL_Vers.Size = new System.Drawing.Size(159, 21);
            this.BT_DLL_Vers.TabIndex = 9;
            this.BT_DLL_Vers.Text = "VersionsNr Microchip- DLL";
            this.TTip.SetToolTip(this.BT_DLL_Vers, "Liest die Versionsnummer der MPUSB-DLL von Microchip.\r\nDiese DLL ermöglicht die Kommunikation zwischen PC und PIC");
            this.BT_DLL_Vers.UseVisualStyleBackColor = true;
            this.BT_DLL_Vers.Click += new System.EventHandler(this.BT_DLL_Vers_Click);
            // 
            // tabCon
            // 
            this.tabCon.Controls.Add(this.TP_Main);
            this.tabCon.Controls.Add(this.TP_Config);
            this.tabCon.Controls.Add(this.TP_Tests);
            this.tabCon.Location = new System.Drawing.Point(4, 8);
            this.tabCon.Margin = new System.Windows.Forms.Padding(2);
            this.tabCon.Name = "tabCon";
            this.tabCon.SelectedIndex = 0;
            this.tabCon.Size = new System.Drawing.Size(625, 381);
            this.tabCon.TabIndex = 11;
            // 
            // TP_Main
            // 
            this.TP_Main.BackColor = System.Drawing.SystemColors.Control;
            this.TP_Main.Controls.Add(this.TB_Temp);
            this.TP_Main.Controls.Add(this.label12);
            this.TP_Main.Controls.Add(this.L_U_MC_Proz);
            this.TP_Main.Controls.Add(this.L_U_PC_Proz);
            this.TP_Main.Controls.Add(this.L_U_DS_Proz);
            this.TP_Main.Controls.Add(this.TB_MC_PowerSum);
            this.TP_Main.Controls.Add(this.L_Pm_MC_aktuell);
            this.TP_Main.Controls.Add(this.TBar_MC);
            this.TP_Main.Controls.Add(this.L_I_MC_aktuell);
            this.TP_Main.Controls.Add(this.L_U_MC_aktuell);
            this.TP_Main.Controls.Add(this.label16);
            this.TP_Main.Controls.Add(this.TB_PC_PowerSum);
            this.TP_Main.Controls.Add(this.L_Pm_PC_aktuell);
            this.TP_Main.Controls.Add(this.TBar_PC);
            this.TP_Main.Controls.Add(this.L_I_PC_aktuell);
            this.TP_Main.Controls.Add(this.L_U_PC_aktuell);
            this.TP_Main.Controls.Add(this.label15);
            this.TP_Main.Controls.Add(this.TB_DS_PowerSum);
            this.TP_Main.Controls.Add(this.L_Pm_DS_aktuell);
            this.TP_Main.Controls.Add(this.TBar_DS);
            this.TP_Main.Controls.Add(this.L_I_DS_aktuell);
            this.TP_Main.Controls.Add(this.L_U_DS_aktuell);
            this.TP_Main.Controls.Add(this.label8);
            this.TP_Main.Controls.Add(this.CB_MessungAufzeichnen);
            this.TP_Main.Controls.Add(this.BT_EndeMessng);
            this.TP_Main.Controls.Add(this.BT_StopMessung);
            this.TP_Main.Controls.Add(this.BT_StartMessung);
            this.TP_Main.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Main.Location = new System.Drawing.Point(4, 22);
            this.TP_Main.Margin = new System.Windows.Forms.Padding(2);
            this.TP_Main.Name = "TP_Main";
            this.TP_Main.Padding = new System.Windows.Forms.Padding(2);
            this.TP_Main.Size = new System.Drawing.Size(617, 355);
            this.TP_Main.TabIndex = 0;
            this.TP_Main.Text = "Main";
            // 
            // TB_Temp
            // 
            this.TB_Temp.BackColor = System.Drawing.SystemColors.Control;
            this.TB_Temp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TB_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Temp.ForeColor = System.Drawing.Color.Maroon;
            this.TB_Temp.Location = new System.Drawing.Point(454, 46);
            this.TB_Temp.MaxLength = 9;
            this.TB_Temp.Name = "TB_Temp";
            this.TB_Temp.Size = new System.Drawing.Size(100, 38);
            this.TB_Temp.TabIndex = 45;
            this.TB_Temp.TabStop = false;
            this.TB_Temp.Text = "0°";
            this.TB_Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TTip.SetToolTip(this.TB_Temp, "Modultemperatur");
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(463, 11);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 17);
            this.label12.TabIndex = 44;
            this.label12.Text = "Temperatur";
            // 
            // L_U_MC_Proz
            // 
            this.L_U_MC_Proz.AutoSize = true;
            this.L_U_MC_Proz.Location = new System.Drawing.Point(318, 245);
            this.L_U_MC_Proz.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_MC_Proz.Name = "L_U_MC_Proz";
            this.L_U_MC_Proz.Size = new System.Drawing.Size(28, 17);
            this.L_U_MC_Proz.TabIndex = 43;
            this.L_U_MC_Proz.Text = "0%";
            // 
            // L_U_PC_Proz
            // 
            this.L_U_PC_Proz.AutoSize = true;
            this.L_U_PC_Proz.Location = new System.Drawing.Point(173, 245);
            this.L_U_PC_Proz.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_PC_Proz.Name = "L_U_PC_Proz";
            this.L_U_PC_Proz.Size = new System.Drawing.Size(28, 17);
            this.L_U_PC_Proz.TabIndex = 42;
            this.L_U_PC_Proz.Text = "0%";
            // 
            // L_U_DS_Proz
            // 
            this.L_U_DS_Proz.AutoSize = true;
            this.L_U_DS_Proz.Location = new System.Drawing.Point(30, 245);
            this.L_U_DS_Proz.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_DS_Proz.Name = "L_U_DS_Proz";
            this.L_U_DS_Proz.Size = new System.Drawing.Size(28, 17);
            this.L_U_DS_Proz.TabIndex = 41;
            this.L_U_DS_Proz.Text = "0%";
            // 
            // TB_MC_PowerSum
            // 
            this.TB_MC_PowerSum.Location = new System.Drawing.Point(296, 272);
            this.TB_MC_PowerSum.Margin = new System.Windows.Forms.Padding(2);
            this.TB_MC_PowerSum.Name = "TB_MC_PowerSum";
            this.TB_MC_PowerSum.ReadOnly = true;
            this.TB_MC_PowerSum.Size = new System.Drawing.Size(104, 23);
            this.TB_MC_PowerSum.TabIndex = 32;
            this.TTip.SetToolTip(this.TB_MC_PowerSum, "Gesamtleistung");
            // 
            // L_Pm_MC_aktuell
            // 
            this.L_Pm_MC_aktuell.AutoSize = true;
            this.L_Pm_MC_aktuell.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Pm_MC_aktuell.Location = new System.Drawing.Point(293, 77);
            this.L_Pm_MC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_Pm_MC_aktuell.Name = "L_Pm_MC_aktuell";
            this.L_Pm_MC_aktuell.Size = new System.Drawing.Size(33, 16);
            this.L_Pm_MC_aktuell.TabIndex = 31;
            this.L_Pm_MC_aktuell.Text = "P=?";
            this.TTip.SetToolTip(this.L_Pm_MC_aktuell, "aktuelle Leistung");
            // 
            // TBar_MC
            // 
            this.TBar_MC.Location = new System.Drawing.Point(357, 27);
            this.TBar_MC.Margin = new System.Windows.Forms.Padding(2);
            this.TBar_MC.Maximum = 100;
            this.TBar_MC.Name = "TBar_MC";
            this.TBar_MC.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TBar_MC.Size = new System.Drawing.Size(42, 241);
            this.TBar_MC.TabIndex = 30;
            this.TBar_MC.TabStop = false;
            this.TBar_MC.TickFrequency = 10;
            this.TBar_MC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TTip.SetToolTip(this.TBar_MC, "Momentane Leistung in %");
            // 
            // L_I_MC_aktuell
            // 
            this.L_I_MC_aktuell.AutoSize = true;
            this.L_I_MC_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_I_MC_aktuell.Location = new System.Drawing.Point(293, 54);
            this.L_I_MC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_MC_aktuell.Name = "L_I_MC_aktuell";
            this.L_I_MC_aktuell.Size = new System.Drawing.Size(24, 15);
            this.L_I_MC_aktuell.TabIndex = 29;
            this.L_I_MC_aktuell.Text = "I=?";
            this.TTip.SetToolTip(this.L_I_MC_aktuell, "Aktueller Kurzschlusstrom");
            // 
            // L_U_MC_aktuell
            // 
            this.L_U_MC_aktuell.AutoSize = true;
            this.L_U_MC_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_U_MC_aktuell.Location = new System.Drawing.Point(293, 34);
            this.L_U_MC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_MC_aktuell.Name = "L_U_MC_aktuell";
            this.L_U_MC_aktuell.Size = new System.Drawing.Size(28, 15);
            this.L_U_MC_aktuell.TabIndex = 28;
            this.L_U_MC_aktuell.Text = "V=?";
            this.TTip.SetToolTip(this.L_U_MC_aktuell, "aktuelle Leerlaufspannung");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(296, 11);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 17);
            this.label16.TabIndex = 27;
            this.label16.Text = "Monokristallin";
            // 
            // TB_PC_PowerSum
            // 
            this.TB_PC_PowerSum.Location = new System.Drawing.Point(152, 272);
            this.TB_PC_PowerSum.Margin = new System.Windows.Forms.Padding(2);
            this.TB_PC_PowerSum.Name = "TB_PC_PowerSum";
            this.TB_PC_PowerSum.ReadOnly = true;
            this.TB_PC_PowerSum.Size = new System.Drawing.Size(104, 23);
            this.TB_PC_PowerSum.TabIndex = 26;
            this.TTip.SetToolTip(this.TB_PC_PowerSum, "Gesamtleistung");
            // 
            // L_Pm_PC_aktuell
            // 
            this.L_Pm_PC_aktuell.AutoSize = true;
            this.L_Pm_PC_aktuell.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Pm_PC_aktuell.Location = new System.Drawing.Point(149, 77);
            this.L_Pm_PC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_Pm_PC_aktuell.Name = "L_Pm_PC_aktuell";
            this.L_Pm_PC_aktuell.Size = new System.Drawing.Size(33, 16);
            this.L_Pm_PC_aktuell.TabIndex = 25;
            this.L_Pm_PC_aktuell.Text = "P=?";
            this.TTip.SetToolTip(this.L_Pm_PC_aktuell, "aktuelle Leistung");
            // 
            // TBar_PC
            // 
            this.TBar_PC.Location = new System.Drawing.Point(216, 27);
            this.TBar_PC.Margin = new System.Windows.Forms.Padding(2);
            this.TBar_PC.Maximum = 100;
            this.TBar_PC.Name = "TBar_PC";
            this.TBar_PC.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TBar_PC.Size = new System.Drawing.Size(42, 241);
            this.TBar_PC.TabIndex = 24;
            this.TBar_PC.TickFrequency = 10;
            this.TBar_PC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TTip.SetToolTip(this.TBar_PC, "Momentane Leistung in %");
            // 
            // L_I_PC_aktuell
            // 
            this.L_I_PC_aktuell.AutoSize = true;
            this.L_I_PC_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_I_PC_aktuell.Location = new System.Drawing.Point(149, 54);
            this.L_I_PC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_PC_aktuell.Name = "L_I_PC_aktuell";
            this.L_I_PC_aktuell.Size = new System.Drawing.Size(24, 15);
            this.L_I_PC_aktuell.TabIndex = 23;
            this.L_I_PC_aktuell.Text = "I=?";
            this.TTip.SetToolTip(this.L_I_PC_aktuell, "Aktueller Kurzschlusstrom");
            // 
            // L_U_PC_aktuell
            // 
            this.L_U_PC_aktuell.AutoSize = true;
            this.L_U_PC_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_U_PC_aktuell.Location = new System.Drawing.Point(149, 34);
            this.L_U_PC_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_PC_aktuell.Name = "L_U_PC_aktuell";
            this.L_U_PC_aktuell.Size = new System.Drawing.Size(28, 15);
            this.L_U_PC_aktuell.TabIndex = 22;
            this.L_U_PC_aktuell.Text = "V=?";
            this.TTip.SetToolTip(this.L_U_PC_aktuell, "aktuelle Leerlaufspannung");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(158, 11);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 17);
            this.label15.TabIndex = 21;
            this.label15.Text = "Polykristallin";
            // 
            // TB_DS_PowerSum
            // 
            this.TB_DS_PowerSum.Location = new System.Drawing.Point(11, 272);
            this.TB_DS_PowerSum.Margin = new System.Windows.Forms.Padding(2);
            this.TB_DS_PowerSum.Name = "TB_DS_PowerSum";
            this.TB_DS_PowerSum.ReadOnly = true;
            this.TB_DS_PowerSum.Size = new System.Drawing.Size(104, 23);
            this.TB_DS_PowerSum.TabIndex = 20;
            this.TTip.SetToolTip(this.TB_DS_PowerSum, "Gesamtleistung");
            // 
            // L_Pm_DS_aktuell
            // 
            this.L_Pm_DS_aktuell.AutoSize = true;
            this.L_Pm_DS_aktuell.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Pm_DS_aktuell.Location = new System.Drawing.Point(17, 77);
            this.L_Pm_DS_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_Pm_DS_aktuell.Name = "L_Pm_DS_aktuell";
            this.L_Pm_DS_aktuell.Size = new System.Drawing.Size(33, 16);
            this.L_Pm_DS_aktuell.TabIndex = 19;
            this.L_Pm_DS_aktuell.Text = "P=?";
            this.TTip.SetToolTip(this.L_Pm_DS_aktuell, "aktuelle Leistung");
            // 
            // TBar_DS
            // 
            this.TBar_DS.Location = new System.Drawing.Point(75, 27);
            this.TBar_DS.Margin = new System.Windows.Forms.Padding(2);
            this.TBar_DS.Maximum = 100;
            this.TBar_DS.Name = "TBar_DS";
            this.TBar_DS.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TBar_DS.Size = new System.Drawing.Size(42, 241);
            this.TBar_DS.TabIndex = 18;
            this.TBar_DS.TickFrequency = 10;
            this.TBar_DS.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TTip.SetToolTip(this.TBar_DS, "Momentane Leistung in %");
            // 
            // L_I_DS_aktuell
            // 
            this.L_I_DS_aktuell.AutoSize = true;
            this.L_I_DS_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_I_DS_aktuell.Location = new System.Drawing.Point(17, 54);
            this.L_I_DS_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_DS_aktuell.Name = "L_I_DS_aktuell";
            this.L_I_DS_aktuell.Size = new System.Drawing.Size(24, 15);
            this.L_I_DS_aktuell.TabIndex = 15;
            this.L_I_DS_aktuell.Text = "I=?";
            this.TTip.SetToolTip(this.L_I_DS_aktuell, "Aktueller Kurzschlusstrom");
            // 
            // L_U_DS_aktuell
            // 
            this.L_U_DS_aktuell.AutoSize = true;
            this.L_U_DS_aktuell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_U_DS_aktuell.Location = new System.Drawing.Point(17, 34);
            this.L_U_DS_aktuell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_DS_aktuell.Name = "L_U_DS_aktuell";
            this.L_U_DS_aktuell.Size = new System.Drawing.Size(28, 15);
            this.L_U_DS_aktuell.TabIndex = 13;
            this.L_U_DS_aktuell.Text = "V=?";
            this.TTip.SetToolTip(this.L_U_DS_aktuell, "aktuelle Leerlaufspannung");
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 11);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 17);
            this.label8.TabIndex = 4;
            this.label8.Text = "Dünnschicht";
            // 
            // CB_MessungAufzeichnen
            // 
            this.CB_MessungAufzeichnen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_MessungAufzeichnen.AutoSize = true;
            this.CB_MessungAufzeichnen.Checked = true;
            this.CB_MessungAufzeichnen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_MessungAufzeichnen.Location = new System.Drawing.Point(30, 318);
            this.CB_MessungAufzeichnen.Margin = new System.Windows.Forms.Padding(2);
            this.CB_MessungAufzeichnen.Name = "CB_MessungAufzeichnen";
            this.CB_MessungAufzeichnen.Size = new System.Drawing.Size(165, 21);
            this.CB_MessungAufzeichnen.TabIndex = 3;
            this.CB_MessungAufzeichnen.Text = "Messung aufzeichnen";
            this.CB_MessungAufzeichnen.UseVisualStyleBackColor = true;
            // 
            // BT_EndeMessng
            // 
            this.BT_EndeMessng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_EndeMessng.Enabled = false;
            this.BT_EndeMessng.Location = new System.Drawing.Point(488, 319);
            this.BT_EndeMessng.Margin = new System.Windows.Forms.Padding(2);
            this.BT_EndeMessng.Name = "BT_EndeMessng";
            this.BT_EndeMessng.Size = new System.Drawing.Size(118, 26);
            this.BT_EndeMessng.TabIndex = 2;
            this.BT_EndeMessng.Text = "Ende Messung";
            this.BT_EndeMessng.UseVisualStyleBackColor = true;
            // 
            // BT_StopMessung
            // 
            this.BT_StopMessung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_StopMessung.Enabled = false;
            this.BT_StopMessung.Location = new System.Drawing.Point(358, 319);
            this.BT_StopMessung.Margin = new System.Windows.Forms.Padding(2);
            this.BT_StopMessung.Name = "BT_StopMessung";
            this.BT_StopMessung.Size = new System.Drawing.Size(118, 26);
            this.BT_StopMessung.TabIndex = 1;
            this.BT_StopMessung.Text = "Stop Messung";
            this.BT_StopMessung.UseVisualStyleBackColor = true;
            this.BT_StopMessung.Click += new System.EventHandler(this.BT_StopMessung_Click);
            // 
            // BT_StartMessung
            // 
            this.BT_StartMessung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_StartMessung.Location = new System.Drawing.Point(223, 319);
            this.BT_StartMessung.Margin = new System.Windows.Forms.Padding(2);
            this.BT_StartMessung.Name = "BT_StartMessung";
            this.BT_StartMessung.Size = new System.Drawing.Size(118, 26);
            this.BT_StartMessung.TabIndex = 0;
            this.BT_StartMessung.Text = "Start Messung";
            this.BT_StartMessung.UseVisualStyleBackColor = true;
            this.BT_StartMessung.Click += new System.EventHandler(this.BT_StartMessung_Click);
            // 
            // TP_Config
            // 
            this.TP_Config.BackColor = System.Drawing.Color.Transparent;
            this.TP_Config.Controls.Add(this.Pan_Config);
            this.TP_Config.Location = new System.Drawing.Point(4, 22);
            this.TP_Config.Margin = new System.Windows.Forms.Padding(2);
            this.TP_Config.Name = "TP_Config";
            this.TP_Config.Size = new System.Drawing.Size(617, 355);
            this.TP_Config.TabIndex = 2;
            this.TP_Config.Text = "Konfiguration";
            this.TP_Config.UseVisualStyleBackColor = true;
            // 
            // Pan_Config
            // 
            this.Pan_Config.BackColor = System.Drawing.SystemColors.Control;
            this.Pan_Config.Controls.Add(this.label32);
            this.Pan_Config.Controls.Add(this.TB_Kelvin);
            this.Pan_Config.Controls.Add(this.label33);
            this.Pan_Config.Controls.Add(this.label30);
            this.Pan_Config.Controls.Add(this.TB_TempRef);
            this.Pan_Config.Controls.Add(this.label31);
            this.Pan_Config.Controls.Add(this.label2);
            this.Pan_Config.Controls.Add(this.TB_U_TempRef);
            this.Pan_Config.Controls.Add(this.label13);
            this.Pan_Config.Controls.Add(this.label24);
            this.Pan_Config.Controls.Add(this.TB_FF_MC);
            this.Pan_Config.Controls.Add(this.label25);
            this.Pan_Config.Controls.Add(this.label26);
            this.Pan_Config.Controls.Add(this.TB_FF_PC);
            this.Pan_Config.Controls.Add(this.label27);
            this.Pan_Config.Controls.Add(this.label28);
            this.Pan_Config.Controls.Add(this.TB_FF_DS);
            this.Pan_Config.Controls.Add(this.label29);
            this.Pan_Config.Controls.Add(this.TB_Messinterval);
            this.Pan_Config.Controls.Add(this.TB_Endzeit);
            this.Pan_Config.Controls.Add(this.label23);
            this.Pan_Config.Controls.Add(this.TB_Startzeit);
            this.Pan_Config.Controls.Add(this.label22);
            this.Pan_Config.Controls.Add(this.label20);
            this.Pan_Config.Controls.Add(this.TB_ShuntMC);
            this.Pan_Config.Controls.Add(this.label21);
            this.Pan_Config.Controls.Add(this.label18);
            this.Pan_Config.Controls.Add(this.TB_ShuntPC);
            this.Pan_Config.Controls.Add(this.label19);
            this.Pan_Config.Controls.Add(this.label14);
            this.Pan_Config.Controls.Add(this.TB_ShuntDS);
            this.Pan_Config.Controls.Add(this.label17);
            this.Pan_Config.Controls.Add(this.label11);
            this.Pan_Config.Controls.Add(this.label10);
            this.Pan_Config.Controls.Add(this.label9);
            this.Pan_Config.Controls.Add(this.label6);
            this.Pan_Config.Controls.Add(this.TB_MaxPowerMC);
            this.Pan_Config.Controls.Add(this.label7);
            this.Pan_Config.Controls.Add(this.label4);
            this.Pan_Config.Controls.Add(this.TB_MaxPowerPC);
            this.Pan_Config.Controls.Add(this.label5);
            this.Pan_Config.Controls.Add(this.label3);
            this.Pan_Config.Controls.Add(this.label1);
            this.Pan_Config.Controls.Add(this.TB_MaxPowerDS);
            this.Pan_Config.Controls.Add(this.L_MaxPowerDS);
            this.Pan_Config.Controls.Add(this.TB_Uref);
            this.Pan_Config.Controls.Add(this.BT_SaveConfig);
            this.Pan_Config.Controls.Add(this.L_RefDev);
            this.Pan_Config.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Config.Location = new System.Drawing.Point(0, 0);
            this.Pan_Config.Margin = new System.Windows.Forms.Padding(2);
            this.Pan_Config.Name = "Pan_Config";
            this.Pan_Config.Size = new System.Drawing.Size(617, 355);
            this.Pan_Config.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(550, 109);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(22, 13);
            this.label32.TabIndex = 50;
            this.label32.Text = "mV";
            // 
            // TB_Kelvin
            // 
            this.TB_Kelvin.DecimalPlaces = 1;
            this.TB_Kelvin.Location = new System.Drawing.Point(493, 107);
            this.TB_Kelvin.Margin = new System.Windows.Forms.Padding(2);
            this.TB_Kelvin.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.TB_Kelvin.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.TB_Kelvin.Name = "TB_Kelvin";
            this.TB_Kelvin.Size = new System.Drawing.Size(49, 20);
            this.TB_Kelvin.TabIndex = 49;
            this.TTip.SetToolTip(this.TB_Kelvin, "Spannungsdiffernez in mV pro Kelvin");
            this.TB_Kelvin.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(328, 109);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(154, 13);
            this.label33.TabIndex = 48;
            this.label33.Text = "Spannungsdifferrenz pro Kelvin";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(546, 59);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 13);
            this.label30.TabIndex = 47;
            this.label30.Text = "°C";
            // 
            // TB_TempRef
            // 
            this.TB_TempRef.DecimalPlaces = 1;
            this.TB_TempRef.Location = new System.Drawing.Point(493, 57);
            this.TB_TempRef.Margin = new System.Windows.Forms.Padding(2);
            this.TB_TempRef.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.TB_TempRef.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.TB_TempRef.Name = "TB_TempRef";
            this.TB_TempRef.Size = new System.Drawing.Size(49, 20);
            this.TB_TempRef.TabIndex = 46;
            this.TTip.SetToolTip(this.TB_TempRef, "Temperatur für die die Temperatur- Referenzspannung gilt");
            this.TB_TempRef.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(328, 59);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 13);
            this.label31.TabIndex = 45;
            this.label31.Text = "Referenz Temperatur";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(550, 83);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 44;
            this.label2.Text = "V";
            // 
            // TB_U_TempRef
            // 
            this.TB_U_TempRef.DecimalPlaces = 3;
            this.TB_U_TempRef.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.TB_U_TempRef.Location = new System.Drawing.Point(493, 81);
            this.TB_U_TempRef.Margin = new System.Windows.Forms.Padding(2);
            this.TB_U_TempRef.Maximum = new decimal(new int[] { 500, 0, 0, 131072 });
            this.TB_U_TempRef.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.TB_U_TempRef.Name = "TB_U_TempRef";
            this.TB_U_TempRef.Size = new System.Drawing.Size(49, 20);
            this.TB_U_TempRef.TabIndex = 43;
            this.TTip.SetToolTip(this.TB_U_TempRef, "Spannung über den LM335 bei der oben eingegebenen Temperatur");
            this.TB_U_TempRef.Value = new decimal(new int[] { 2915, 0, 0, 196608 });
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(328, 83);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(154, 13);
            this.label13.TabIndex = 42;
            this.label13.Text = "Referenzspannung Temperatur";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(228, 288);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 13);
            this.label24.TabIndex = 41;
            this.label24.Text = "%";
            // 
            // TB_FF_MC
            // 
            this.TB_FF_MC.Location = new System.Drawing.Point(175, 288);
            this.TB_FF_MC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_FF_MC.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TB_FF_MC.Name = "TB_FF_MC";
            this.TB_FF_MC.Size = new System.Drawing.Size(49, 20);
            this.TB_FF_MC.TabIndex = 40;
            this.TTip.SetToolTip(this.TB_FF_MC, "Füllfaktor für diese Zelle in Prozent");
            this.TB_FF_MC.Value = new decimal(new int[] { 85, 0, 0, 0 });
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 288);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 13);
            this.label25.TabIndex = 39;
            this.label25.Text = "Füllfaktor MC-Modul:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(228, 258);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 13);
            this.label26.TabIndex = 38;
            this.label26.Text = "%";
            // 
            // TB_FF_PC
            // 
            this.TB_FF_PC.Location = new System.Drawing.Point(175, 258);
            this.TB_FF_PC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_FF_PC.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TB_FF_PC.Name = "TB_FF_PC";
            this.TB_FF_PC.Size = new System.Drawing.Size(49, 20);
            this.TB_FF_PC.TabIndex = 37;
            this.TTip.SetToolTip(this.TB_FF_PC, "Füllfaktor für diese Zelle in Prozent");
            this.TB_FF_PC.Value = new decimal(new int[] { 75, 0, 0, 0 });
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 258);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(102, 13);
            this.label27.TabIndex = 36;
            this.label27.Text = "Füllfaktor PC-Modul:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(228, 231);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 13);
            this.label28.TabIndex = 35;
            this.label28.Text = "%";
            // 
            // TB_FF_DS
            // 
            this.TB_FF_DS.Location = new System.Drawing.Point(175, 231);
            this.TB_FF_DS.Margin = new System.Windows.Forms.Padding(2);
            this.TB_FF_DS.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TB_FF_DS.Name = "TB_FF_DS";
            this.TB_FF_DS.Size = new System.Drawing.Size(49, 20);
            this.TB_FF_DS.TabIndex = 34;
            this.TTip.SetToolTip(this.TB_FF_DS, "Füllfaktor für diese Zelle in Prozent");
            this.TB_FF_DS.Value = new decimal(new int[] { 75, 0, 0, 0 });
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 231);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(103, 13);
            this.label29.TabIndex = 33;
            this.label29.Text = "Füllfaktor DS-Modul:";
            // 
            // TB_Messinterval
            // 
            this.TB_Messinterval.Location = new System.Drawing.Point(493, 243);
            this.TB_Messinterval.Margin = new System.Windows.Forms.Padding(2);
            this.TB_Messinterval.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.TB_Messinterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.TB_Messinterval.Name = "TB_Messinterval";
            this.TB_Messinterval.Size = new System.Drawing.Size(43, 20);
            this.TB_Messinterval.TabIndex = 31;
            this.TTip.SetToolTip(this.TB_Messinterval, "Abstand in Sekunden zwischen den Messungen");
            this.TB_Messinterval.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // TB_Endzeit
            // 
            this.TB_Endzeit.Location = new System.Drawing.Point(493, 220);
            this.TB_Endzeit.Margin = new System.Windows.Forms.Padding(2);
            this.TB_Endzeit.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
            this.TB_Endzeit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.TB_Endzeit.Name = "TB_Endzeit";
            this.TB_Endzeit.Size = new System.Drawing.Size(43, 20);
            this.TB_Endzeit.TabIndex = 28;
            this.TTip.SetToolTip(this.TB_Endzeit, "Stunde wann Messung für den Tag enden soll\r\nZeit in MEZ!");
            this.TB_Endzeit.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(540, 222);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(22, 13);
            this.label23.TabIndex = 29;
            this.label23.Text = ":00";
            // 
            // TB_Startzeit
            // 
            this.TB_Startzeit.Location = new System.Drawing.Point(493, 195);
            this.TB_Startzeit.Margin = new System.Windows.Forms.Padding(2);
            this.TB_Startzeit.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.TB_Startzeit.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.TB_Startzeit.Name = "TB_Startzeit";
            this.TB_Startzeit.Size = new System.Drawing.Size(43, 20);
            this.TB_Startzeit.TabIndex = 25;
            this.TTip.SetToolTip(this.TB_Startzeit, "Stunde wann Messung beginnen soll\r\nZeit in MEZ!");
            this.TB_Startzeit.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(540, 197);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(22, 13);
            this.label22.TabIndex = 26;
            this.label22.Text = ":00";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(229, 186);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Ohm";
            // 
            // TB_ShuntMC
            // 
            this.TB_ShuntMC.DecimalPlaces = 2;
            this.TB_ShuntMC.Location = new System.Drawing.Point(176, 186);
            this.TB_ShuntMC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_ShuntMC.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.TB_ShuntMC.Name = "TB_ShuntMC";
            this.TB_ShuntMC.Size = new System.Drawing.Size(49, 20);
            this.TB_ShuntMC.TabIndex = 22;
            this.TTip.SetToolTip(this.TB_ShuntMC, "Höhe des Shuntwiderstandes für das Polykristallinmodul\r\nBenötigt für die Strommmessung");
            this.TB_ShuntMC.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 186);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(140, 13);
            this.label21.TabIndex = 21;
            this.label21.Text = "Shuntwiderstand MC-Modul:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(229, 156);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Ohm";
            // 
            // TB_ShuntPC
            // 
            this.TB_ShuntPC.DecimalPlaces = 2;
            this.TB_ShuntPC.Location = new System.Drawing.Point(176, 156);
            this.TB_ShuntPC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_ShuntPC.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.TB_ShuntPC.Name = "TB_ShuntPC";
            this.TB_ShuntPC.Size = new System.Drawing.Size(49, 20);
            this.TB_ShuntPC.TabIndex = 19;
            this.TTip.SetToolTip(this.TB_ShuntPC, "Höhe des Shuntwiderstandes für das Polykristallinmodul\r\nBenötigt für die Strommmessung");
            this.TB_ShuntPC.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 156);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(138, 13);
            this.label19.TabIndex = 18;
            this.label19.Text = "Shuntwiderstand PC-Modul:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(229, 128);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "Ohm";
            // 
            // TB_ShuntDS
            // 
            this.TB_ShuntDS.DecimalPlaces = 2;
            this.TB_ShuntDS.Location = new System.Drawing.Point(176, 128);
            this.TB_ShuntDS.Margin = new System.Windows.Forms.Padding(2);
            this.TB_ShuntDS.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.TB_ShuntDS.Name = "TB_ShuntDS";
            this.TB_ShuntDS.Size = new System.Drawing.Size(49, 20);
            this.TB_ShuntDS.TabIndex = 16;
            this.TTip.SetToolTip(this.TB_ShuntDS, "Höhe des Shuntwiderstandes für das Dünnschichtmodul\r\nBenötigt für die Strommmessung");
            this.TB_ShuntDS.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 128);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(139, 13);
            this.label17.TabIndex = 15;
            this.label17.Text = "Shuntwiderstand DS-Modul:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(356, 245);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Messinterval [s]:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(356, 220);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(131, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Endzeit Messung [hh:mm]:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(356, 195);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "Startzeit Messung [hh:mm]:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(229, 78);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "mW";
            // 
            // TB_MaxPowerMC
            // 
            this.TB_MaxPowerMC.Location = new System.Drawing.Point(176, 78);
            this.TB_MaxPowerMC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_MaxPowerMC.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.TB_MaxPowerMC.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TB_MaxPowerMC.Name = "TB_MaxPowerMC";
            this.TB_MaxPowerMC.Size = new System.Drawing.Size(49, 20);
            this.TB_MaxPowerMC.TabIndex = 13;
            this.TTip.SetToolTip(this.TB_MaxPowerMC, "Maximale Leistung des Monokristallinmoduls für Anzeige 100%");
            this.TB_MaxPowerMC.Value = new decimal(new int[] { 502, 0, 0, 0 });
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 78);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Maximale Leistung MC-Modul:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(229, 46);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "mW";
            // 
            // TB_MaxPowerPC
            // 
            this.TB_MaxPowerPC.Location = new System.Drawing.Point(176, 46);
            this.TB_MaxPowerPC.Margin = new System.Windows.Forms.Padding(2);
            this.TB_MaxPowerPC.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.TB_MaxPowerPC.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.TB_MaxPowerPC.Name = "TB_MaxPowerPC";
            this.TB_MaxPowerPC.Size = new System.Drawing.Size(49, 20);
            this.TB_MaxPowerPC.TabIndex = 10;
            this.TTip.SetToolTip(this.TB_MaxPowerPC, "Maximale Leistung des Polykristallinmoduls für Anzeige 100%");
            this.TB_MaxPowerPC.Value = new decimal(new int[] { 344, 0, 0, 0 });
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 46);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Maximale Leistung PC-Modul:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(229, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "mW";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(546, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "V";
            // 
            // TB_MaxPowerDS
            // 
            this.TB_MaxPowerDS.Location = new System.Drawing.Point(176, 15);
            this.TB_MaxPowerDS.Margin = new System.Windows.Forms.Padding(2);
            this.TB_MaxPowerDS.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.TB_MaxPowerDS.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.TB_MaxPowerDS.Name = "TB_MaxPowerDS";
            this.TB_MaxPowerDS.Size = new System.Drawing.Size(49, 20);
            this.TB_MaxPowerDS.TabIndex = 7;
            this.TTip.SetToolTip(this.TB_MaxPowerDS, "Maximale Leistung des Dünnschichtmoduls für Anzeige 100%");
            this.TB_MaxPowerDS.Value = new decimal(new int[] { 150, 0, 0, 0 });
            // 
            // L_MaxPowerDS
            // 
            this.L_MaxPowerDS.AutoSize = true;
            this.L_MaxPowerDS.Location = new System.Drawing.Point(10, 15);
            this.L_MaxPowerDS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_MaxPowerDS.Name = "L_MaxPowerDS";
            this.L_MaxPowerDS.Size = new System.Drawing.Size(147, 13);
            this.L_MaxPowerDS.TabIndex = 6;
            this.L_MaxPowerDS.Text = "Maximale Leistung DS-Modul:";
            // 
            // TB_Uref
            // 
            this.TB_Uref.DecimalPlaces = 3;
            this.TB_Uref.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.TB_Uref.Location = new System.Drawing.Point(493, 13);
            this.TB_Uref.Margin = new System.Windows.Forms.Padding(2);
            this.TB_Uref.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.TB_Uref.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.TB_Uref.Name = "TB_Uref";
            this.TB_Uref.Size = new System.Drawing.Size(49, 20);
            this.TB_Uref.TabIndex = 1;
            this.TTip.SetToolTip(this.TB_Uref, "Die Spannung welche an der USB-Schnitttstelle ansteht.\r\nDiese Spannung ist die Referenzspannung für den AD-Wandler!");
            this.TB_Uref.Value = new decimal(new int[] { 25, 0, 0, 65536 });
            // 
            // BT_SaveConfig
            // 
            this.BT_SaveConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SaveConfig.Location = new System.Drawing.Point(499, 302);
            this.BT_SaveConfig.Margin = new System.Windows.Forms.Padding(2);
            this.BT_SaveConfig.Name = "BT_SaveConfig";
            this.BT_SaveConfig.Size = new System.Drawing.Size(104, 25);
            this.BT_SaveConfig.TabIndex = 32;
            this.BT_SaveConfig.Text = "Speichern";
            this.BT_SaveConfig.UseVisualStyleBackColor = true;
            this.BT_SaveConfig.Click += new System.EventHandler(this.BT_SaveConfig_Click);
            // 
            // L_RefDev
            // 
            this.L_RefDev.AutoSize = true;
            this.L_RefDev.Location = new System.Drawing.Point(328, 15);
            this.L_RefDev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_RefDev.Name = "L_RefDev";
            this.L_RefDev.Size = new System.Drawing.Size(161, 13);
            this.L_RefDev.TabIndex = 0;
            this.L_RefDev.Text = "Referenzspannung AD-Wandler:";
            // 
            // TP_Tests
            // 
            this.TP_Tests.BackColor = System.Drawing.Color.Transparent;
            this.TP_Tests.Controls.Add(this.Pan_Tests);
            this.TP_Tests.Location = new System.Drawing.Point(4, 22);
            this.TP_Tests.Margin = new System.Windows.Forms.Padding(2);
            this.TP_Tests.Name = "TP_Tests";
            this.TP_Tests.Padding = new System.Windows.Forms.Padding(2);
            this.TP_Tests.Size = new System.Drawing.Size(617, 355);
            this.TP_Tests.TabIndex = 1;
            this.TP_Tests.Text = "Tests";
            this.TP_Tests.UseVisualStyleBackColor = true;
            // 
            // Pan_Tests
            // 
            this.Pan_Tests.BackColor = System.Drawing.SystemColors.Control;
            this.Pan_Tests.Controls.Add(this.L_Temp);
            this.Pan_Tests.Controls.Add(this.BT_Temp);
            this.Pan_Tests.Controls.Add(this.L_TempGrad);
            this.Pan_Tests.Controls.Add(this.BT_Temp_Grad);
            this.Pan_Tests.Controls.Add(this.BT_devCount);
            this.Pan_Tests.Controls.Add(this.L_I_MCModul);
            this.Pan_Tests.Controls.Add(this.L_AnzahlDev);
            this.Pan_Tests.Controls.Add(this.BT_I_MCModul);
            this.Pan_Tests.Controls.Add(this.L_FW_Nummer);
            this.Pan_Tests.Controls.Add(this.L_U_MCModul);
            this.Pan_Tests.Controls.Add(this.BT_DLL_Vers);
            this.Pan_Tests.Controls.Add(this.BT_U_MCModul);
            this.Pan_Tests.Controls.Add(this.BT_ReadVersionsnummer);
            this.Pan_Tests.Controls.Add(this.L_I_PCModul);
            this.Pan_Tests.Controls.Add(this.l_DLLVersion);
            this.Pan_Tests.Controls.Add(this.BT_I_PCModul);
            this.Pan_Tests.Controls.Add(this.BT_U_DSModul);
            this.Pan_Tests.Controls.Add(this.L_U_PCModul);
            this.Pan_Tests.Controls.Add(this.L_U_DSModul);
            this.Pan_Tests.Controls.Add(this.BT_U_PCModul);
            this.Pan_Tests.Controls.Add(this.BT_I_DSModul);
            this.Pan_Tests.Controls.Add(this.L_I_DSModul);
            this.Pan_Tests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Tests.Location = new System.Drawing.Point(2, 2);
            this.Pan_Tests.Margin = new System.Windows.Forms.Padding(2);
            this.Pan_Tests.Name = "Pan_Tests";
            this.Pan_Tests.Size = new System.Drawing.Size(613, 351);
            this.Pan_Tests.TabIndex = 23;
            // 
            // L_Temp
            // 
            this.L_Temp.AutoSize = true;
            this.L_Temp.Location = new System.Drawing.Point(536, 202);
            this.L_Temp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_Temp.Name = "L_Temp";
            this.L_Temp.Size = new System.Drawing.Size(19, 13);
            this.L_Temp.TabIndex = 26;
            this.L_Temp.Text = "??";
            // 
            // BT_Temp
            // 
            this.BT_Temp.Location = new System.Drawing.Point(373, 198);
            this.BT_Temp.Margin = new System.Windows.Forms.Padding(2);
            this.BT_Temp.Name = "BT_Temp";
            this.BT_Temp.Size = new System.Drawing.Size(159, 21);
            this.BT_Temp.TabIndex = 25;
            this.BT_Temp.Text = "Spannung Temperatursensor";
            this.TTip.SetToolTip(this.BT_Temp, "Zeigt Spannung Temperatursensor");
            this.BT_Temp.UseVisualStyleBackColor = true;
            this.BT_Temp.Click += new System.EventHandler(this.BT_Temp_Click);
            // 
            // L_TempGrad
            // 
            this.L_TempGrad.AutoSize = true;
            this.L_TempGrad.Location = new System.Drawing.Point(536, 227);
            this.L_TempGrad.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_TempGrad.Name = "L_TempGrad";
            this.L_TempGrad.Size = new System.Drawing.Size(19, 13);
            this.L_TempGrad.TabIndex = 24;
            this.L_TempGrad.Text = "??";
            // 
            // BT_Temp_Grad
            // 
            this.BT_Temp_Grad.Location = new System.Drawing.Point(373, 223);
            this.BT_Temp_Grad.Margin = new System.Windows.Forms.Padding(2);
            this.BT_Temp_Grad.Name = "BT_Temp_Grad";
            this.BT_Temp_Grad.Size = new System.Drawing.Size(159, 21);
            this.BT_Temp_Grad.TabIndex = 23;
            this.BT_Temp_Grad.Text = "Temperatur in °C";
            this.TTip.SetToolTip(this.BT_Temp_Grad, "Zeigt Spannung Lichtsensor (max 3,3V)");
            this.BT_Temp_Grad.UseVisualStyleBackColor = true;
            this.BT_Temp_Grad.Click += new System.EventHandler(this.BT_Temp_Grad_Click);
            // 
            // L_I_MCModul
            // 
            this.L_I_MCModul.AutoSize = true;
            this.L_I_MCModul.Location = new System.Drawing.Point(536, 154);
            this.L_I_MCModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_MCModul.Name = "L_I_MCModul";
            this.L_I_MCModul.Size = new System.Drawing.Size(19, 13);
            this.L_I_MCModul.TabIndex = 22;
            this.L_I_MCModul.Text = "??";
            // 
            // BT_I_MCModul
            // 
            this.BT_I_MCModul.Location = new System.Drawing.Point(373, 150);
            this.BT_I_MCModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_I_MCModul.Name = "BT_I_MCModul";
            this.BT_I_MCModul.Size = new System.Drawing.Size(159, 21);
            this.BT_I_MCModul.TabIndex = 21;
            this.BT_I_MCModul.Text = "Zeige Strom Mono-Modul";
            this.TTip.SetToolTip(this.BT_I_MCModul, "Zeigt den Kurzschlusstrom am Monokristalin-Modul an");
            this.BT_I_MCModul.UseVisualStyleBackColor = true;
            this.BT_I_MCModul.Click += new System.EventHandler(this.BT_I_MCModul_Click);
            // 
            // L_U_MCModul
            // 
            this.L_U_MCModul.AutoSize = true;
            this.L_U_MCModul.Location = new System.Drawing.Point(536, 128);
            this.L_U_MCModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_MCModul.Name = "L_U_MCModul";
            this.L_U_MCModul.Size = new System.Drawing.Size(19, 13);
            this.L_U_MCModul.TabIndex = 20;
            this.L_U_MCModul.Text = "??";
            // 
            // BT_U_MCModul
            // 
            this.BT_U_MCModul.Location = new System.Drawing.Point(373, 124);
            this.BT_U_MCModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_U_MCModul.Name = "BT_U_MCModul";
            this.BT_U_MCModul.Size = new System.Drawing.Size(159, 21);
            this.BT_U_MCModul.TabIndex = 19;
            this.BT_U_MCModul.Text = "Zeige Spannung Mono-Modul";
            this.TTip.SetToolTip(this.BT_U_MCModul, "Zeigt die Spannung am Monokristalin-Modul an");
            this.BT_U_MCModul.UseVisualStyleBackColor = true;
            this.BT_U_MCModul.Click += new System.EventHandler(this.BT_U_MCModul_Click);
            // 
            // L_I_PCModul
            // 
            this.L_I_PCModul.AutoSize = true;
            this.L_I_PCModul.Location = new System.Drawing.Point(536, 102);
            this.L_I_PCModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_PCModul.Name = "L_I_PCModul";
            this.L_I_PCModul.Size = new System.Drawing.Size(19, 13);
            this.L_I_PCModul.TabIndex = 18;
            this.L_I_PCModul.Text = "??";
            // 
            // BT_I_PCModul
            // 
            this.BT_I_PCModul.Location = new System.Drawing.Point(373, 98);
            this.BT_I_PCModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_I_PCModul.Name = "BT_I_PCModul";
            this.BT_I_PCModul.Size = new System.Drawing.Size(159, 21);
            this.BT_I_PCModul.TabIndex = 17;
            this.BT_I_PCModul.Text = "Zeige Strom Poly-Modul";
            this.TTip.SetToolTip(this.BT_I_PCModul, "Zeigt den Kurzschlusstrom am Polykristalin-Modul an");
            this.BT_I_PCModul.UseVisualStyleBackColor = true;
            this.BT_I_PCModul.Click += new System.EventHandler(this.BT_I_PCModul_Click);
            // 
            // BT_U_DSModul
            // 
            this.BT_U_DSModul.Location = new System.Drawing.Point(373, 20);
            this.BT_U_DSModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_U_DSModul.Name = "BT_U_DSModul";
            this.BT_U_DSModul.Size = new System.Drawing.Size(159, 21);
            this.BT_U_DSModul.TabIndex = 11;
            this.BT_U_DSModul.Text = "Zeige Spannung DS-Modul";
            this.TTip.SetToolTip(this.BT_U_DSModul, "eigt die Spannung am Dünnschichtmodul an");
            this.BT_U_DSModul.UseVisualStyleBackColor = true;
            this.BT_U_DSModul.Click += new System.EventHandler(this.BT_U_DSModul_Click);
            // 
            // L_U_PCModul
            // 
            this.L_U_PCModul.AutoSize = true;
            this.L_U_PCModul.Location = new System.Drawing.Point(536, 76);
            this.L_U_PCModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_PCModul.Name = "L_U_PCModul";
            this.L_U_PCModul.Size = new System.Drawing.Size(19, 13);
            this.L_U_PCModul.TabIndex = 16;
            this.L_U_PCModul.Text = "??";
            // 
            // L_U_DSModul
            // 
            this.L_U_DSModul.AutoSize = true;
            this.L_U_DSModul.Location = new System.Drawing.Point(536, 24);
            this.L_U_DSModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_U_DSModul.Name = "L_U_DSModul";
            this.L_U_DSModul.Size = new System.Drawing.Size(19, 13);
            this.L_U_DSModul.TabIndex = 12;
            this.L_U_DSModul.Text = "??";
            // 
            // BT_U_PCModul
            // 
            this.BT_U_PCModul.Location = new System.Drawing.Point(373, 72);
            this.BT_U_PCModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_U_PCModul.Name = "BT_U_PCModul";
            this.BT_U_PCModul.Size = new System.Drawing.Size(159, 21);
            this.BT_U_PCModul.TabIndex = 15;
            this.BT_U_PCModul.Text = "Zeige Spannung Poly-Modul";
            this.TTip.SetToolTip(this.BT_U_PCModul, "Zeigt die Spannung am Polykristalin-Modul an");
            this.BT_U_PCModul.UseVisualStyleBackColor = true;
            this.BT_U_PCModul.Click += new System.EventHandler(this.BT_U_PCModul_Click);
            // 
            // BT_I_DSModul
            // 
            this.BT_I_DSModul.Location = new System.Drawing.Point(373, 46);
            this.BT_I_DSModul.Margin = new System.Windows.Forms.Padding(2);
            this.BT_I_DSModul.Name = "BT_I_DSModul";
            this.BT_I_DSModul.Size = new System.Drawing.Size(159, 21);
            this.BT_I_DSModul.TabIndex = 13;
            this.BT_I_DSModul.Text = "Zeige Strom DS-Modul";
            this.TTip.SetToolTip(this.BT_I_DSModul, "eigt die Spannung am Dünnschichtmodul an");
            this.BT_I_DSModul.UseVisualStyleBackColor = true;
            this.BT_I_DSModul.Click += new System.EventHandler(this.BT_I_DSModul_Click);
            // 
            // L_I_DSModul
            // 
            this.L_I_DSModul.AutoSize = true;
            this.L_I_DSModul.Location = new System.Drawing.Point(536, 50);
            this.L_I_DSModul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L_I_DSModul.Name = "L_I_DSModul";
            this.L_I_DSModul.Size = new System.Drawing.Size(19, 13);
            this.L_I_DSModul.TabIndex = 14;
            this.L_I_DSModul.Text = "??";
            // 
            // BT_Ende
            // 
            this.BT_Ende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_Ende.Image = global::Solar3.Properties.Resources.server_ok;
            this.BT_Ende.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_Ende.Location = new System.Drawing.Point(508, 396);
            this.BT_Ende.Margin = new System.Windows.Forms.Padding(2);
            this.BT_Ende.Name = "BT_Ende";
            this.BT_Ende.Size = new System.Drawing.Size(118, 28);
            this.BT_Ende.TabIndex = 12;
            this.BT_Ende.Text = "Ende";
            this.BT_Ende.UseVisualStyleBackColor = true;
            this.BT_Ende.Click += new System.EventHandler(this.BT_Ende_Click);
            // 
            // timer_Wait_Mess
            // 
            this.timer_Wait_Mess.Tick += new System.EventHandler(this.timer_Wait_Mess_Tick);
            // 
            // timer_aktuelleZeit
            // 
            this.timer_aktuelleZeit.Interval = 1000;
            this.timer_aktuelleZeit.Tick += new System.EventHandler(this.timer_aktuelleZeit_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 448);
            this.Controls.Add(this.BT_Ende);
            this.Controls.Add(this.tabCon);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solarmeter";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabCon.ResumeLayout(false);
            this.TP_Main.ResumeLayout(false);
            this.TP_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_MC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_PC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBar_DS)).EndInit();
            this.TP_Config.ResumeLayout(false);
            this.Pan_Config.ResumeLayout(false);
            this.Pan_Config.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Kelvin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TempRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_U_TempRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_MC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_PC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_FF_DS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Messinterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Endzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Startzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ShuntDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_MaxPowerDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_Uref)).EndInit();
            this.TP_Tests.ResumeLayout(false);
            this.Pan_Tests.ResumeLayout(false);
            this.Pan_Tests.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel StripLabel_Startzeit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel StripLabel_RunTime;
        private System.Windows.Forms.Timer timer_Laufzeit;
        private System.Windows.Forms.Button BT_ReadVersionsnummer;
        private System.Windows.Forms.Label L_FW_Nummer;
        private System.Windows.Forms.Label L_AnzahlDev;
        private System.Windows.Forms.Button BT_devCount;
        private System.Windows.Forms.Label l_DLLVersion;
        private System.Windows.Forms.Button BT_DLL_Vers;
        private System.Windows.Forms.TabControl tabCon;
        private System.Windows.Forms.TabPage TP_Main;
        private System.Windows.Forms.TabPage TP_Tests;
        private System.Windows.Forms.ToolTip TTip;
        private System.Windows.Forms.Button BT_Ende;
        private System.Windows.Forms.Button BT_StartMessung;
        private System.Windows.Forms.Button BT_EndeMessng;
        private System.Windows.Forms.Button BT_StopMessung;
        private System.Windows.Forms.CheckBox CB_MessungAufzeichnen;
        private System.Windows.Forms.Label L_U_DSModul;
        private System.Windows.Forms.Button BT_U_DSModul;
        private System.Windows.Forms.Label L_I_DSModul;
        private System.Windows.Forms.Button BT_I_DSModul;
        private System.Windows.Forms.Label L_I_PCModul;
        private System.Windows.Forms.Button BT_I_PCModul;
        private System.Windows.Forms.Label L_U_PCModul;
        private System.Windows.Forms.Button BT_U_PCModul;
        private System.Windows.Forms.Label L_I_MCModul;
        private System.Windows.Forms.Button BT_I_MCModul;
        private System.Windows.Forms.Label L_U_MCModul;
        private System.Windows.Forms.Button BT_U_MCModul;
        private System.Windows.Forms.TabPage TP_Config;
        private System.Windows.Forms.Button BT_SaveConfig;
        private System.Windows.Forms.NumericUpDown TB_Uref;
        private System.Windows.Forms.Label L_RefDev;
        private System.Windows.Forms.Panel Pan_Config;
        private System.Windows.Forms.Panel Pan_Tests;
        private System.Windows.Forms.Label L_TempGrad;
        private System.Windows.Forms.Button BT_Temp_Grad;
        private System.Windows.Forms.Label L_Temp;
        private System.Windows.Forms.Button BT_Temp;
        private System.Windows.Forms.NumericUpDown TB_MaxPowerDS;
        private System.Windows.Forms.Label L_MaxPowerDS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown TB_MaxPowerPC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown TB_MaxPowerMC;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label L_I_DS_aktuell;
        private System.Windows.Forms.Label L_U_DS_aktuell;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar TBar_DS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TB_DS_PowerSum;
        private System.Windows.Forms.Label L_Pm_DS_aktuell;
        private System.Windows.Forms.TextBox TB_MC_PowerSum;
        private System.Windows.Forms.Label L_Pm_MC_aktuell;
        private System.Windows.Forms.TrackBar TBar_MC;
        private System.Windows.Forms.Label L_I_MC_aktuell;
        private System.Windows.Forms.Label L_U_MC_aktuell;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_PC_PowerSum;
        private System.Windows.Forms.Label L_Pm_PC_aktuell;
        private System.Windows.Forms.TrackBar TBar_PC;
        private System.Windows.Forms.Label L_I_PC_aktuell;
        private System.Windows.Forms.Label L_U_PC_aktuell;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown TB_ShuntDS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown TB_ShuntMC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown TB_ShuntPC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown TB_Endzeit;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown TB_Startzeit;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown TB_Messinterval;
        private System.Windows.Forms.Timer timer_Wait_Mess;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown TB_FF_MC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown TB_FF_PC;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown TB_FF_DS;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripLabel StripLabel_Datum;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripLabel StripLabel_Uhrzeit;
        private System.Windows.Forms.Timer timer_aktuelleZeit;
        private System.Windows.Forms.Label L_U_DS_Proz;
        private System.Windows.Forms.Label L_U_PC_Proz;
        private System.Windows.Forms.Label L_U_MC_Proz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel StripLabel_Info;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TB_Temp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown TB_U_TempRef;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown TB_TempRef;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown TB_Kelvin;
        private System.Windows.Forms.Label label33;
    }
}
