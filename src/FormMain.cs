/*
 * Windows Forms front end that reads three solar modules (DS, PC, MC) and a temperature sensor
 * over a USB device, then shows, totals and stores the readings. Pressing Start enters a loop that
 * runs inside the click handler. On each pass it checks the hour window, calls MessenundAnzeigen,
 * and then pumps messages until timer_Wait_Mess clears _btimer_Wait_Mess. MessenundAnzeigen gets
 * each value through GetValuesDS/PC/MC and GetSpannung, which make three USB exchanges per reading
 * and scale the raw count by the reference voltage and a per-channel factor. Settings are loaded
 * on Load and saved by the Save button, or whenever a module's maximum power is raised.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Solar3
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Elapsed time since Startzeit, recomputed once per second by timer_Laufzeit_Tick and used
        /// only for the status bar.
        /// </summary>
        private System.TimeSpan Laufzeit = new System.TimeSpan();
        /// <summary>
        /// USB-Schnittstelle, für die gesammte Kommunikation
        /// </summary>
        PICUSB.usb_interface usbi = new PICUSB.usb_interface();

        /// <summary>
        /// Gesamtleistung des Dünnschichtmoduls in 0,1 mWs (5 Min)
        /// </summary>
        decimal SumDS = 0;
        /// <summary>
        /// Gesamtleistung des Polykristallinmoduls in 0,1 mWs (5 Min)
        /// </summary>
        decimal SumPC = 0;
        /// <summary>
        /// Gesamtleistung des Monokristallinmoduls in 0,1 mWs (5 Min)
        /// </summary>
        decimal SumMC = 0;

        /// <summary>
        /// Wait flag for the inner loop in BT_StartMessung_Click: set true before each wait,
        /// cleared by timer_Wait_Mess_Tick or by Ende.
        /// </summary>
        private bool _btimer_Wait_Mess=false;
        /// <summary>
        /// Keeps the outer measurement loop alive; cleared by Stop, Ende or a failed measurement.
        /// </summary>
        private bool _bisRunning = false;

        /// <summary>
        /// Writes the added rows of dt to the database, but only when CB_MessungAufzeichnen is
        /// checked.
        /// </summary>
        Solar3.DS_SolarTableAdapters.SolarTableAdapter ta = new DS_SolarTableAdapters.SolarTableAdapter();
        /// <summary>
        /// Holds at most one row at a time: MessenundAnzeigen adds it, optionally writes it, then
        /// clears the table.
        /// </summary>
        DS_Solar.SolarDataTable dt = new DS_Solar.SolarDataTable();
        /// <summary>
        /// Row being filled by the current measurement; a fresh row is created on every call of
        /// MessenundAnzeigen.
        /// </summary>
        DS_Solar.SolarRow dr = null;

        public FormMain()
        {
            // Creates the controls and wires their events; every other member touches these
            // controls, so this must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Copies the persisted settings into the configuration controls. Assigning
        /// NumericUpDown.Value outside Minimum/Maximum throws ArgumentOutOfRangeException, so
        /// stored values must fit the designer ranges, for example Startzeit 2 to 9 and MaxPowerDS
        /// 100 to 200.
        /// </summary>
        private void FormMain_Load(System.Object sender, System.EventArgs e)
        {

            // DoEvents lets the status label repaint before the settings are read.
            StripLabel_Info.Text = "Initialisiere"; Application.DoEvents();

            // The designer gives the Config and Tests pages a transparent background with
            // visual-style colors; these lines give all three pages the plain control color.
            TP_Main.BackColor = SystemColors.Control;
            TP_Tests.BackColor = SystemColors.Control;
            TP_Config.BackColor = SystemColors.Control;

            //lade die Einstellungen
            TB_Uref.Value = Properties.Settings.Default.Referenzspannung;
            TB_MaxPowerDS.Value = Properties.Settings.Default.MaxPowerDS;
            TB_MaxPowerPC.Value = Properties.Settings.Default.MaxPowerPC;
            TB_MaxPowerMC.Value = Properties.Settings.Default.MaxPowerMC;
            TB_Startzeit.Value = Properties.Settings.Default.Startzeit;
            TB_Endzeit.Value = Properties.Settings.Default.Endzeit;
            TB_Messinterval.Value = Properties.Settings.Default.Messintervall;
            TB_ShuntDS.Value = Properties.Settings.Default.ShuntDS;
            TB_ShuntPC.Value = Properties.Settings.Default.ShuntPC;
            TB_ShuntMC.Value = Properties.Settings.Default.ShuntMC;
            TB_FF_DS.Value = Properties.Settings.Default.FF_DS;
            TB_FF_PC.Value = Properties.Settings.Default.FF_PC;
            TB_FF_MC.Value = Properties.Settings.Default.FF_MC;

            TB_U_TempRef.Value = Properties.Settings.Default.Temp_Ref;
            TB_Kelvin.Value = Properties.Settings.Default.Temp_Kelvin;
            TB_TempRef.Value = Properties.Settings.Default.Temp_RefGrad;

            // Starts the one-second clock that fills the date and time labels; Enabled = true and
            // Start() have the same effect.
            timer_aktuelleZeit.Enabled = true;
            timer_aktuelleZeit.Start();

            StripLabel_Info.Text = "";
        }

        private void timer_Laufzeit_Tick(object sender, System.EventArgs e)
        {
            // Startzeit is set in BT_StartMessung_Click before this timer is started.
            Laufzeit = (GetMEZ() - Startzeit);
            // Cuts off the fractional seconds; days stay in front ("1.02:03:04").
            StripLabel_RunTime.Text = new TimeSpan(Laufzeit.Ticks - Laufzeit.Ticks % TimeSpan.TicksPerSecond).ToString();
        }

        /// <summary>
        /// Stops all three timers and clears both loop flags, so a running BT_StartMessung_Click
        /// loop can leave its inner and outer loops, then asks the application to quit.
        /// </summary>
        private void BT_Ende_Click(object sender, System.EventArgs e)
        {
            this.timer_Laufzeit.Stop(); timer_Laufzeit.Enabled = false;
            this.timer_Wait_Mess.Stop(); timer_Wait_Mess.Enabled = false;
            timer_aktuelleZeit.Stop(); timer_aktuelleZeit.Enabled = false;
            _bisRunning = false; _btimer_Wait_Mess = false;
            Application.DoEvents();
            Application.Exit();
        }

        /// <summary>
        /// MEZ time of the last Start press; shown in the status bar and used as the base for
        /// Laufzeit.
        /// </summary>
        DateTime Startzeit;

        /// <summary>
        /// Does not return until _bisRunning is cleared. All other UI events, including Stop and
        /// Ende, run only through the DoEvents calls inside this loop. The Start button is disabled
        /// first so this handler is not entered again from those calls.
        /// </summary>
        private void BT_StartMessung_Click(object sender, System.EventArgs e)
        {
            BT_StopMessung.Enabled = true;
            BT_StartMessung.Enabled = false;
            StripLabel_Info.Text = "Starte Messung"; 
            TB_Temp.Text = "? °C";
            Application.DoEvents();

            Startzeit = GetMEZ();
            StripLabel_Startzeit.Text = Startzeit.ToShortTimeString();
            _bisRunning = true;
            // Seconds to milliseconds: 5 s gives 5000. The maximum of 3600 s gives 3,600,000,
            // which fits in an int.
            timer_Wait_Mess.Interval = (int)TB_Messinterval.Value * 1000;

            timer_Laufzeit.Enabled = true;
            timer_Laufzeit.Start();
            // The flag is armed before the timer starts, so the first tick ends the first wait.
            _btimer_Wait_Mess = true;
            timer_Wait_Mess.Enabled = true;
            timer_Wait_Mess.Start();

            while (_bisRunning)
            {
                //prüfe ob Tag
                DateTime localTime = GetMEZ();
                // Both bounds are inclusive on the hour: with 6 and 20, measurements run from
                // 06:00 through 20:59 MEZ.
                if(localTime.Hour>=TB_Startzeit.Value && localTime.Hour<=TB_Endzeit.Value)
                {
                    // GetSpannung has already shown a message box for the failure. The run ends
                    // here and the wait timer is stopped.
                    if (!MessenundAnzeigen()) { _bisRunning = false; _btimer_Wait_Mess = true; timer_Wait_Mess.Stop(); }
                    else
                    {
                        StripLabel_Info.Text = "Warte auf nächste Messung";
                        // Pumps messages until the timer tick or Ende clears the flag.
                        while (_btimer_Wait_Mess) { Application.DoEvents(); }//warte bis Messinterval um ist oder neue Messung gefordert
                        // Re-arms for the next cycle. The timer is never stopped on a tick, so
                        // cycles are spaced one interval apart from tick to tick, not from the end
                        // of each measurement.
                        _btimer_Wait_Mess = true;
                    }
                }
                else//Zeit inaktiv, warte auf nächste Messung
                {
                    // At night there is no wait on the timer; the loop keeps re-checking the hour
                    // with DoEvents between passes.
                    StripLabel_Info.Text = "Es ist Nacht, keine Messung";
                }
                Application.DoEvents(); 
            }
            // Ende during the run has closed and disposed the window; the quit message of
            // Application.Exit may have been taken by the loop's DoEvents, so end the process here.
            if (IsDisposed) Environment.Exit(0);
        }


        /// <summary>
        /// Measures DS, PC, MC and then the temperature, in that order. Each step updates its
        /// labels, energy total and bar before the next one starts. A failure returns false at
        /// once: modules already measured keep their updated totals, and the row, not yet added to
        /// dt, is dropped. Returns true after the row is stored.
        /// </summary>
        private bool MessenundAnzeigen()
        {            
            dr = dt.NewSolarRow();
            
            //messe DS
            decimal u, i;
            // GetValuesDS returns u in volts and i in mA.
            if (!GetValuesDS(out u, out i)) { return false; }
            // Volts times mA gives mW: 3.0 V × 40 mA = 120 mW. With a fill factor of 75 the next
            // lines make that 90 mW.
            decimal tmp = u * i;
            dr.DS_Strom = i;
            dr.DS_Spannung = u;
            tmp = tmp * TB_FF_DS.Value / 100;//Rechnung erfolgt in mW!
            dr.DS_Power = tmp;

            L_U_DS_aktuell.Text = u.ToString("0.0V");
            L_I_DS_aktuell.Text = i.ToString("0.0mA");
            L_Pm_DS_aktuell.Text = tmp.ToString("0.0mW");

            // Adds power times interval, which is mW times seconds: 90 mW over 5 s adds 450.
            SumDS += (tmp * TB_Messinterval.Value);
            //Energieanzeige
            string suffix = "mWs";            
            decimal EnergieAnzeige = SumDS;
            // Unit scaling for display. A total of 2,000,000 becomes 2000 Ws, shown as "2000.0
            // Ws". A total of 5,000,000 becomes 5000 Ws, then 1.4 Wh. The displayed value jumps
            // from about 4000 Ws to about 1.1 Wh.
            if (EnergieAnzeige > 1000)
            {
                EnergieAnzeige = EnergieAnzeige / 1000;// das Ergebnis dann in Ws
                suffix = "Ws"; 
            }
            if (EnergieAnzeige > 4000)
            {
                EnergieAnzeige = EnergieAnzeige / 3600;// das Ergebnis dann in Wh
                suffix = "Wh"; 
            }
            TB_DS_PowerSum.Text = EnergieAnzeige.ToString("0.0 ") + suffix;

            //Bar
            int istwert = 0;
            // Recomputes the same power as above for the bar scale.
            tmp = u * i;
            tmp = tmp * TB_FF_DS.Value / 100;
            // A new peak raises the 100% mark to its whole-mW part and persists it. Because this
            // maximum is at least 100 by the control minimum, power is below max + 1, so the
            // truncated percentage stays at or below 100.
            if (TB_MaxPowerDS.Value < tmp) 
            {
                TB_MaxPowerDS.Value = (int)tmp; 
                Properties.Settings.Default.MaxPowerDS = (int)tmp;
                Properties.Settings.Default.Save();

            }
            // Truncated percentage: 90 mW against 150 mW gives 60.
            TBar_DS.Value = (int)((tmp / TB_MaxPowerDS.Value) * 100);
            dr.DS_PowerProz = TBar_DS.Value;
            L_U_DS_Proz.Text = TBar_DS.Value.ToString("0") + " %";


            //messe PC
            decimal u_PC, i_PC;
            // Same sequence as DS, using channels 2 and 4 and the PC shunt and fill factor.
            if (!GetValuesPC(out u_PC, out i_PC)) { return false; }
            decimal tmp_PC = u_PC * i_PC;
            tmp_PC = tmp_PC * TB_FF_PC.Value / 100;
            dr.PC_Spannung = u_PC;
            dr.PC_Strom = i_PC;
            dr.PC_Power = tmp_PC;

            L_U_PC_aktuell.Text = u_PC.ToString("0.0V");
            L_I_PC_aktuell.Text = i_PC.ToString("0.0mA");
            L_Pm_PC_aktuell.Text = tmp_PC.ToString("0.0mW");

            SumPC += (tmp_PC * TB_Messinterval.Value);
            //Energieanzeige
            suffix = "mWs";
            EnergieAnzeige = SumPC;
            if (EnergieAnzeige > 1000)
            {
                EnergieAnzeige = EnergieAnzeige / 1000;// das Ergebnis dann in Ws
                suffix = "Ws";
            }
            if (EnergieAnzeige > 4000)
            {
                EnergieAnzeige = EnergieAnzeige / 3600;// das Ergebnis dann in Wh
                suffix = "Wh";
            }
            TB_PC_PowerSum.Text = EnergieAnzeige.ToString("0.0 ") + suffix;

            //Bar
            istwert = 0;
            tmp_PC = u_PC * i_PC;
            tmp_PC = tmp_PC * TB_FF_PC.Value / 100;
            if (TB_MaxPowerPC.Value < tmp_PC) 
            {
                TB_MaxPowerPC.Value = (int)tmp_PC; 
                Properties.Settings.Default.MaxPowerPC = (int)tmp_PC;
                Properties.Settings.Default.Save();
            }
            // Same bound as DS: the PC maximum has a minimum of 100, so the truncated result stays
            // at or below 100.
            istwert = (int)((tmp_PC / TB_MaxPowerPC.Value) * 100);
            TBar_PC.Value = istwert;
            dr.PC_Power_Proz = istwert;
            L_U_PC_Proz.Text = TBar_PC.Value.ToString("0") + " %";

            //messe MC
            decimal u_MC, i_MC;
            // Both MC values come from channel 10: flag 0 reads the voltage, flag 1 reads the
            // current through the MC shunt.
            if (!GetValuesMC(out u_MC, out i_MC)) { return false; }
            decimal tmp_MC = u_MC * i_MC;
            tmp_MC = tmp_MC * TB_FF_MC.Value / 100;
            dr.MC_Spannung = u_MC;
            dr.MC_Strom = i_MC;
            dr.MC_Power = tmp_MC;

            L_U_MC_aktuell.Text = u_MC.ToString("0.0V");
            L_I_MC_aktuell.Text = i_MC.ToString("0.0mA");
            L_Pm_MC_aktuell.Text = tmp_MC.ToString("0.0mW");
            
            SumMC += (tmp_MC * TB_Messinterval.Value);

            //Energieanzeige
            suffix = "mWs";
            EnergieAnzeige = SumMC;
            if (EnergieAnzeige > 1000)
            {
                EnergieAnzeige = EnergieAnzeige / 1000;// das Ergebnis dann in Ws
                suffix = "Ws";
            }
            if (EnergieAnzeige > 4000)
            {
                EnergieAnzeige = EnergieAnzeige / 3600;// das Ergebnis dann in Wh
                suffix = "Wh";
            }
            TB_MC_PowerSum.Text = EnergieAnzeige.ToString("0.0 ") + suffix;

            //Bar
            istwert = 0;
            tmp_MC = u_MC * i_MC;
            tmp_MC = tmp_MC * TB_FF_MC.Value / 100;
            if (TB_MaxPowerMC.Value < tmp_MC) 
            {
                TB_MaxPowerMC.Value = (int)tmp_MC;
                Properties.Settings.Default.MaxPowerMC = (int)tmp_MC;
                Properties.Settings.Default.Save();
            }
            // Below a maximum of 100 mW the truncated new maximum can put the percentage above
            // 100; the bar stops at 100 percent.
            istwert = Math.Min(100, (int)((tmp_MC / TB_MaxPowerMC.Value) * 100));
            TBar_MC.Value = istwert;
            dr.MC_Power_Proz = istwert;
            L_U_MC_Proz.Text = TBar_MC.Value.ToString("0") + " %";

            //Modultemperatur
            int ModulTemp = 0;
            decimal temptmp;
            // Channel 8 is the temperature sensor. A failure here discards the row, although all
            // three modules have already been shown and totalled.
            if (!GetSpannung(8, out temptmp)) { return false; }
            // CalcTemperature truncates the result to whole degrees.
            ModulTemp = CalcTemperature(temptmp);
            TB_Temp.Text = ModulTemp.ToString("0 °C");

            //Speichere in DB
            dr.Licht = 0;//soll bis auf weiteres 0 sein
            dr.Temp = ModulTemp;
            // Datum and Messzeit both come from this single clock reading.
            dr.Datum = GetMEZ();
            TimeSpan Messzeit;
            // Messzeit holds only the time of day of Datum, so both come from one clock reading.
            TimeSpan.TryParse(string.Format("{0}:{1}:{2}", dr.Datum.Hour.ToString(), dr.Datum.Minute.ToString(), dr.Datum.Second.ToString()),out Messzeit);
            dr.Messzeit = Messzeit;
             
            // Update inserts rows in the Added state. Clear then empties the table, so the next
            // call's Update only sees its own new row. With the checkbox off, the row is simply
            // discarded.
            dt.Rows.Add(dr);
            if (CB_MessungAufzeichnen.Checked == true) { ta.Update(dt); }
            dt.Clear();
            dt.AcceptChanges();
            // Lets pending UI events run before control returns to the wait loop.
            Application.DoEvents();
            return true;
        }
        /// <summary>
        /// Sends command 1 with one zero byte and shows reply byte 3 before the dot and byte 2
        /// after it; for example bytes 1 and 5 display "Firmwareversion: 1.5". Only a null reply
        /// buffer is reported as an error.
        /// </summary>
        private void BT_ReadVersionsnummer_Click(object sender, System.EventArgs e)
        {
            byte[] write_bytes = new byte[1];
            byte[] get_buffer = new byte[4];
            write_bytes[0] = 0;
            usbi.EasyCommand(1, 4, write_bytes, out get_buffer);
            if (get_buffer == null) {
                MessageBox.Show("USB-Fehler! Der Puffer get_buf ist null",
                    "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else L_FW_Nummer.Text = string.Format("Firmwareversion: {0}.{1}", get_buffer[3], get_buffer[2]);
        }

        private void BT_devCount_Click(object sender, System.EventArgs e)
        {
            // Counts the connected devices that match the ID pair held in usbi.vid_pid_norm.
            L_AnzahlDev.Text = usbi.GetDeviceCount(usbi.vid_pid_norm).ToString();
        }

        private void BT_DLL_Vers_Click(object sender, System.EventArgs e)
        {
            // Shows the DLL version as hexadecimal digits.
            l_DLLVersion.Text = usbi.DLLVersion.ToString("X");
        }

        /// <summary>
        /// Channel 0 reading, already multiplied by 3 inside GetSpannung.
        /// </summary>
        private void BT_U_DSModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            if (GetSpannung(0, out messwert) == false) { L_U_DSModul.Text = "Fehler"; }
            else L_U_DSModul.Text = messwert.ToString("0.0V");
        }

        /// <summary>
        /// On failure GetSpannung has already shown its message and returned 0, so the label shows
        /// 0.0mA.
        /// </summary>
        private void BT_I_DSModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            GetSpannung(1, out messwert);
            // GetSpannung returns amperes for channel 1 (shunt voltage divided by ohms): 0.2 V
            // over 5 Ω gives 0.04 A, shown as 40.0mA.
            messwert = messwert * 1000;//in mA Kurzschlusstrom
            L_I_DSModul.Text = messwert.ToString("0.0mA");
        }

        private void BT_U_PCModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            if (GetSpannung(2, out messwert) == false) { L_U_PCModul.Text = "Fehler"; }
            else L_U_PCModul.Text = messwert.ToString("0.0V");
        }

        /// <summary>
        /// Channel 4 is divided by the PC shunt, giving amperes before the ×1000.
        /// </summary>
        private void BT_I_PCModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            if (GetSpannung(4, out messwert) == false)
            {
                L_I_PCModul.Text = "Fehler";
            }
            else L_I_PCModul.Text = (messwert * 1000).ToString("0.0mA");
        }

        private void BT_U_MCModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            // The flag defaults to 0, so channel 10 is read as voltage with factor 1.
            if (GetSpannung(10, out messwert) == false) { L_U_MCModul.Text = "Fehler"; }
            else L_U_MCModul.Text = messwert.ToString("0.0V");
        }

        private void BT_I_MCModul_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            // Flag 1 makes GetSpannung divide channel 10 by the MC shunt value.
            if (GetSpannung(10, out messwert,1) == false)
            {
                L_I_MCModul.Text = "Fehler";
            }
            else
            {
                messwert = messwert * 1000;//in mA Kurzschlussstrom
                L_I_MCModul.Text = messwert.ToString("0.0mA");
            }
        }
        /// <summary>
        /// Zeigt die Modultemperatur in °C an. Der Temperatursensor (LM335-Z) liegt an Kanal 8.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BT_Temp_Grad_Click(object sender, System.EventArgs e)
        {
            // Reads channel 8 and converts it through CalcTemperature.
            decimal messwert;
            if (GetSpannung(8, out messwert) == false) { L_TempGrad.Text = "Fehler"; }
            else L_TempGrad.Text = CalcTemperature(messwert).ToString("0 °C");
        }

        private void BT_Temp_Click(object sender, System.EventArgs e)
        {
            decimal messwert;
            // Shows the channel 8 voltage after the 1.68 factor, not the raw converter voltage.
            if (GetSpannung(8, out messwert) == false) { L_Temp.Text = "Fehler"; }
            else L_Temp.Text = messwert.ToString("0.00V");
        }

        /// <summary>
        /// Misst die Spannung am gewählten Kanal, keine Strommessung (MC)
        /// </summary>
        /// <param name="Kanal"></param>
        /// <param name="Spannung">
        /// enthält im Messfehlrfall als einzigste "Antort" 0
        /// </param>
        /// <returns>
        /// im Messfehlerfall false, lediglich eine Fehlermeldung, aber sonst keine erklärung wo der Fehler ist.
        /// Spannung: enthält im Messfehlrfall als einzigste "Antort" 0
        /// </returns>
        private bool GetSpannung(byte Kanal, out decimal Spannung)
        {
            // Passing 0 as the last argument makes channel 10 return the MC voltage.
            return GetSpannung(Kanal, out Spannung,0);
        }

        /// <summary>
        /// Misst die Spannung am gewählten Kanal
        /// </summary>
        /// <param name="Kanal">gewünschter Kanal
        /// <para/>Kanal 0: U_DS, Kanal 1: I_DS, Kanal 2: U_PC, Kanal 4: I_PC, Kanal 8: Temperatursensor
        /// <para/> Kanal 10: Sowohl I als auch U, dies ist von dem Übergabeparameter StrommessungMono
        /// </param>
        /// <param name="Spannung">enthält im Messfehlrfall als einzigste "Antort" 0</param>
        /// <param name="StrommessungMono">0: Spannungsmessung MC_Modul, 1: Strommessung MC</param>
        /// <returns>
        /// im Messfehlerfall false, lediglich eine Fehlermeldung, aber sonst keine erklärung wo der Fehler ist.
        /// Spannung: enthält im Messfehlrfall als einzigste "Antort" 0
        /// </returns>
        private bool GetSpannung(byte Kanal, out decimal Spannung, byte StrommessungMono)
        {
            // Makes three request/response exchanges with command byte 0x51 and sub-commands 1
            // (initialise), 2 (select channel) and 3 (read). Any return value other than 1 shows a
            // message box and yields false with Spannung 0. Only the reply to the third exchange
            // is used.
            byte[] write_bytes = new byte[20];
            byte[] get_buffer = new byte[20];

            int i = 0;
            // Zeroes the buffers, so every unused request byte from 4 to 19 is sent as 0 in all
            // three exchanges.
            for (i = 0; i < 20; i++) { write_bytes[i] = 0; }
            for (i = 0; i < 20; i++) { get_buffer[i] = 0; }

            write_bytes[0] = 0x51;//Request MCP965 AD-Wandler (ADCONTROLLED)
            write_bytes[1] = 1;//Initialisieren
            write_bytes[2] = 0;//egal
            write_bytes[3] = 0;//egal
            uint retval = usbi.EasyCommand(16, 16, write_bytes, out get_buffer);
            if (retval != 1)
            {
                MessageBox.Show("Fehler in USB-Übertragung! \nAD-Wandler konnte nicht initialisiert werden!",
                    "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Spannung = 0;
                return false;
            }

            write_bytes[0] = 0x51;//Request MCP965 AD-Wandler (ADCONTROLLED)
            write_bytes[1] = 2;//Kanal wählen
            write_bytes[2] = Kanal;//Kanal
            write_bytes[3] = StrommessungMono;//dies ist nur für die Stommessung am Monokristallin-Modul nötig
            retval = usbi.EasyCommand(16, 16, write_bytes, out get_buffer);
            if (retval != 1)
            {
                MessageBox.Show("Fehler in USB-Übertragung! \nAD-Wandler-Kanal konnte nicht gesetzt werden!",
                    "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Spannung = 0;
                return false;
            }

            write_bytes[0] = 0x51;//Request MCP965 AD-Wandler (ADCONTROLLED)
            write_bytes[1] = 3;//Wandlungsergebnis lesen
            write_bytes[2] = 0;//egal
            write_bytes[3] = 0;//egal
            retval = usbi.EasyCommand(16, 16, write_bytes, out get_buffer);
            if (retval != 1)
            {
                MessageBox.Show("Fehler in USB-Übertragung! \nWandlungsergebnis konnte nicht gelesen werden!",
                    "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Spannung = 0;
                return false;
            }

            // Byte 3 is the high part and byte 2 the low part: 0x04, 0x00 gives 1024. With Uref at
            // 2.5 V this becomes 1024 × 2.5 / 4096 = 0.625 V.
            int i1 = get_buffer[3];
            i1 = i1 * 256;
            i1 += get_buffer[2];
            Spannung = i1 * (TB_Uref.Value/4096);             

            // Multiplier per channel: channels 0 and 2 × 3, channel 8 × 1.68, every other channel
            // × 1. For example, 0.625 V on channel 0 becomes 1.875 V.
            decimal ShuntOrMux = 0;
            switch (Kanal)
            {
                case 0:
                   ShuntOrMux = 3;//Multiplexer-Faktor
                   break;
                case 1:
                   ShuntOrMux = 1;//Shunt
                   break;
                case 2:
                   ShuntOrMux = 3;//Multiplexer-Faktor
                   break;
                case 4:
                   ShuntOrMux = 1;//Shunt
                   break;
                case 10:
                   ShuntOrMux = 1;//Shunt
                   break;
                case 8:
                   ShuntOrMux = 1.68m;//Multiplexer-Faktor LM35-Z
                   break;
                default:
                   ShuntOrMux = 1;//Multiplexer-Faktor
                   break;
            }
            // The current channels are divided by their shunt in ohms, so the result is in
            // amperes: 0.2 V / 5 Ω = 0.04. The shunt minimum of 0.01 keeps the divisor above zero.
            switch (Kanal)
            {
                case 1://DS-Modul Strom
                   ShuntOrMux /= TB_ShuntDS.Value; //Shunt Dünnschichtmodul
                   break;
                case 4://PC-Modul Strom
                   ShuntOrMux /= TB_ShuntPC.Value;//Shunt Polyktristallinmodul
                   break;
                case 10://MC-Modul Mono I od. U wird versch. gemessen
                   // With flag 0 the factor stays 1, so the MC voltage is not multiplied by 3 as
                   // the DS and PC voltages are.
                   if (StrommessungMono == 1) ShuntOrMux /= TB_ShuntMC.Value;//Shunt Monokristallinmodul
                   break;
            }
            Spannung = Spannung * ShuntOrMux;

            return true;
        }

        /// <summary>
        /// Die Temperatur des Sensors am Monokristallmodul berechnen
        /// </summary>
        /// <param name="U_Temp">Spannung am Temperatursensor</param>
        /// <returns>Berechnete Temperatur</returns>
        private int CalcTemperature(decimal U_Temp)
        {
            // Linear conversion: T = Tref + (U − Uref) × 1000 / mV per K. With U = 3.005 V, Uref =
            // 2.915 V and 7 mV/K, the difference of 90 mV gives 12.86 K, so 32.86 °C, returned as
            // 32. The Kelvin control's minimum of 1.00 keeps the divisor above zero. The int cast
            // truncates toward zero, so −3.7 becomes −3.
            decimal tmp = U_Temp - TB_U_TempRef.Value;//diff Temp-Ref
            tmp = tmp * 1000;
            tmp = tmp / TB_Kelvin.Value;

            return (int)(TB_TempRef.Value + tmp);
        }


        private void BT_SaveConfig_Click(object sender, EventArgs e)
        {

            // Disables the button and repaints it while the settings are saved.
            BT_SaveConfig.Enabled = false; Application.DoEvents();
            //Speichere die Einstellungen
            Properties.Settings.Default.Referenzspannung = TB_Uref.Value;
            // Power, time, interval and fill-factor settings are stored as ints. Uref, the shunts
            // and the temperature values keep their decimal places.
            Properties.Settings.Default.MaxPowerDS = (int)TB_MaxPowerDS.Value;
            Properties.Settings.Default.MaxPowerPC = (int)TB_MaxPowerPC.Value;
            Properties.Settings.Default.MaxPowerMC = (int)TB_MaxPowerMC.Value;
            Properties.Settings.Default.Startzeit = (int)TB_Startzeit.Value;
            Properties.Settings.Default.Endzeit = (int)TB_Endzeit.Value;
            Properties.Settings.Default.Messintervall= (int)TB_Messinterval.Value;
            Properties.Settings.Default.ShuntDS= TB_ShuntDS.Value;
            Properties.Settings.Default.ShuntPC = TB_ShuntPC.Value;
            Properties.Settings.Default.ShuntMC = TB_ShuntMC.Value;
            Properties.Settings.Default.FF_DS = (int)TB_FF_DS.Value;
            Properties.Settings.Default.FF_PC = (int)TB_FF_PC.Value;
            Properties.Settings.Default.FF_MC = (int)TB_FF_MC.Value;

            Properties.Settings.Default.Temp_Ref = TB_U_TempRef.Value;
            Properties.Settings.Default.Temp_Kelvin= TB_Kelvin.Value;
            Properties.Settings.Default.Temp_RefGrad= TB_TempRef.Value;

            // Persists the settings so FormMain_Load restores them on the next start.
            Properties.Settings.Default.Save();
            BT_SaveConfig.Enabled = true;
        }


        /// <summary>
        /// Reads the voltage on channel 0, then the current on channel 1, converted from amperes to
        /// mA. i is set to 0 first because an out parameter must be assigned before the early
        /// return.
        /// </summary>
        private bool GetValuesDS(out decimal u, out decimal i)
        {
            bool b = true;
            i = 0;
            b = GetSpannung(0, out u);
            if(!b){ return b; }
            b = GetSpannung(1, out i);
            // On failure i is 0, so this still yields 0.
            i = i * 1000;
            return b;
        }

        /// <summary>
        /// Same pattern as GetValuesDS, using channels 2 and 4.
        /// </summary>
        private bool GetValuesPC(out decimal u, out decimal i)
        {
            bool b = true;
            i = 0;
            b = GetSpannung(2, out u);
            if (!b) { return b; }
            b = GetSpannung(4, out i);
            i = i * 1000;
            return b;
        }

        /// <summary>
        /// Same pattern, but both reads use channel 10; the second read passes flag 1 to get the
        /// current.
        /// </summary>
        private bool GetValuesMC(out decimal u, out decimal i)
        {
            bool b = true;
            i = 0;
            b = GetSpannung(10, out u);
            if (!b) { return b; }
            b = GetSpannung(10, out i,1);
            i = i * 1000;
            return b;
        }

        /// <summary>
        /// Only releases the wait loop; the timer keeps running at the same interval.
        /// </summary>
        private void timer_Wait_Mess_Tick(object sender, EventArgs e)
        {
            _btimer_Wait_Mess = false; 
        }

        /// <summary>
        /// Clears the run flag, but the wait timer keeps running. The loop in BT_StartMessung_Click
        /// leaves after its current wait ends at the next tick, and only then does the Start click
        /// return.
        /// </summary>
        private void BT_StopMessung_Click(object sender, EventArgs e)
        {
            _bisRunning = false;
            BT_StartMessung.Enabled = true;
            timer_Laufzeit.Stop();
            StripLabel_Info.Text = "Messung gestoppt";
        }

        /// <summary>
        /// Called every second, so the labels lag the clock by at most one second.
        /// </summary>
        private void timer_aktuelleZeit_Tick(object sender, EventArgs e)
        {
            StripLabel_Uhrzeit.Text = GetMEZ().ToShortTimeString();
            StripLabel_Datum.Text = GetMEZ().ToShortDateString();
        }

        /// <summary>
        /// Fixed offset of one hour from UTC with no daylight-saving shift, so the hour window, the
        /// stored timestamps and the displayed time stay on UTC+1 all year.
        /// </summary>
        private DateTime GetMEZ()
        {
            return DateTime.UtcNow.AddHours(1);
        }
    }
}
