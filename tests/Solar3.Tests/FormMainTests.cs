/*
 * Drives FormMain through its buttons and private members and checks the shown text, the stored
 * settings and the rows written to the Solar table. xUnit creates a fresh instance for each test.
 * The constructor saves every setting and writes the board text to a temporary device file named
 * in PICUSB_DEVICE. Dispose closes the opened forms, restores and saves the settings and deletes
 * the file. Oeffne, Klicke and Messe wrap showing the form, selecting a tab before a click and
 * calling the private measurement, while MitMeldungen keeps message boxes from blocking a test.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using Solar3.Properties;
using Xunit;

namespace Solar3.Tests
{
    /// <summary>
    /// Prüft FormMain, wie Program es startet: Knöpfe per PerformClick, private Felder per Reflection,
    /// die Platine als Gerätedatei der Attrappe in stubs/PICUSB.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        // Zählwerte: DS 5.0 V / 30.0 mA, PC 7.0 V / 50.0 mA, MC 1.5 V / 300.3 mA, Temperatursensor 3.01 V
        const string Platine = "firmware=3.7\n0=2731\n1=246\n2=3823\n4=410\n10=2458\n10/1=246\n8=2931\n";

        /// <summary>
        /// Setting values as they were before the test, so Dispose can undo what a test changes or
        /// saves.
        /// </summary>
        readonly Dictionary<string, object> einstellungen = new Dictionary<string, object>();
        /// <summary>
        /// Temporary file that receives the board text and is named in PICUSB_DEVICE; some tests
        /// rewrite or delete it before opening the form.
        /// </summary>
        readonly string geraet = Path.GetTempFileName();
        /// <summary>
        /// Every form a test opened, so Dispose can release them even when an assertion fails.
        /// </summary>
        readonly List<Form> formulare = new List<Form>();

        public FormMainTests()
        {
            // Invariant culture makes decimals format with a point, as in the expected "5.0V" and
            // "1.1 Wh".
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Copies the values, not the Settings object, because tests overwrite them in place
            // and some of them save.
            foreach (SettingsProperty p in Settings.Default.Properties) einstellungen[p.Name] = Settings.Default[p.Name];
            File.WriteAllText(geraet, Platine);
            Environment.SetEnvironmentVariable("PICUSB_DEVICE", geraet);
        }

        public void Dispose()
        {
            foreach (Form f in formulare) f.Dispose();
            // Writing the values back and calling Save also resets the stored user file, since
            // BT_SaveConfig and a new maximum power persist their changes.
            foreach (KeyValuePair<string, object> e in einstellungen) Settings.Default[e.Key] = e.Value;
            Settings.Default.Save();
            File.Delete(geraet);
            Environment.SetEnvironmentVariable("PICUSB_DEVICE", null);
        }

        /// <summary>
        /// Show plus DoEvents lets the Load handling run, so the settings are in the controls and
        /// the clock timer runs before the test reads anything.
        /// </summary>
        FormMain Oeffne()
        {
            FormMain form = new FormMain();
            formulare.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field ends in a
        /// NullReferenceException, not in a failed assertion.
        /// </summary>
        static T Feld<T>(FormMain form, string name)
        {
            return (T)typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(FormMain form, string name)
        {
            object o = Feld<object>(form, name);
            // Status strip labels are ToolStripItems, not Controls, so their text is read by a
            // separate branch.
            return o is ToolStripItem ? ((ToolStripItem)o).Text : ((Control)o).Text;
        }

        static bool Messe(FormMain form)
        {
            // Calls the private measurement directly and returns its success flag; an exception
            // inside arrives wrapped in a TargetInvocationException.
            return (bool)typeof(FormMain).GetMethod("MessenundAnzeigen", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        static void Klicke(FormMain form, string seite, string knopf)
        {
            // The tab page is selected and its events handled first, because PerformClick does
            // nothing for a button that cannot be selected, as on a hidden page.
            Feld<TabControl>(form, "tabCon").SelectedTab = Feld<TabPage>(form, seite);
            Application.DoEvents();
            Feld<Button>(form, knopf).PerformClick();
        }

        /// <summary>
        /// Führt die Aktion aus, schließt jede Meldung, die dabei erscheint, und gibt deren Titel zurück.
        /// </summary>
        static List<string> MitMeldungen(Action aktion)
        {
            List<string> titel = new List<string>();
            // A Windows Forms timer still ticks while a modal message box runs its own message
            // loop, so it can close the box that would otherwise halt the test.
            System.Windows.Forms.Timer schliesser = new System.Windows.Forms.Timer { Interval = 200 };
            schliesser.Tick += (s, e) =>
            {
                // Every open form except FormMain counts as a message; ToList copies the list
                // first because Close changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is FormMain)).ToList())
                {
                    titel.Add(f.Text);
                    f.Close();
                }
            };
            schliesser.Start();
            try { aktion(); }
            finally { schliesser.Dispose(); }
            return titel;
        }

        /// <summary>
        /// Counts rows in the real database through the configured connection string, so the
        /// recording test needs a reachable MySQL server with a Solar table.
        /// </summary>
        static int ZeilenInSolar()
        {
            using (MySqlConnection c = new MySqlConnection(Settings.Default.SolarConnectionString))
            {
                c.Open();
                return Convert.ToInt32(new MySqlCommand("SELECT COUNT(*) FROM Solar", c).ExecuteScalar());
            }
        }

        [Fact]
        public void Start_ZeigtEinstellungenUndMEZImStatusstreifen()
        {
            // Set before Oeffne, so the form must read these values when it opens; MaxPowerDS
            // stays at its default of 150.
            Settings.Default.Startzeit = 3;
            Settings.Default.ShuntMC = 0.75m;
            Settings.Default.Temp_Ref = 2.98m;

            FormMain form = Oeffne();
            Assert.Equal(3, Feld<NumericUpDown>(form, "TB_Startzeit").Value);
            Assert.Equal(0.75m, Feld<NumericUpDown>(form, "TB_ShuntMC").Value);
            Assert.Equal(2.98m, Feld<NumericUpDown>(form, "TB_U_TempRef").Value);
            Assert.Equal(150, Feld<NumericUpDown>(form, "TB_MaxPowerDS").Value);

            DateTime vorher = DateTime.UtcNow.AddHours(1);
            DateTime ende = DateTime.Now.AddSeconds(5);
            while (Text(form, "StripLabel_Datum") == "??" && DateTime.Now < ende) Application.DoEvents();
            DateTime nachher = DateTime.UtcNow.AddHours(1);
            // Two readings taken around the wait, so a minute or a day that rolls over in between
            // still passes.
            Assert.Contains(Text(form, "StripLabel_Datum"), new[] { vorher.ToShortDateString(), nachher.ToShortDateString() });
            Assert.Contains(Text(form, "StripLabel_Uhrzeit"), new[] { vorher.ToShortTimeString(), nachher.ToShortTimeString() });
        }

        [Fact]
        public void Speichern_GiltBeimNaechstenStart()
        {
            FormMain form = Oeffne();
            Feld<NumericUpDown>(form, "TB_Endzeit").Value = 18;
            Feld<NumericUpDown>(form, "TB_ShuntPC").Value = 4.5m;
            Feld<NumericUpDown>(form, "TB_Kelvin").Value = 8.5m;
            Klicke(form, "TP_Config", "BT_SaveConfig");

            // Reload drops the in-memory values, so the second form only sees what the save button
            // wrote to the stored settings.
            Settings.Default.Reload();
            FormMain neu = Oeffne();
            Assert.Equal(18, Feld<NumericUpDown>(neu, "TB_Endzeit").Value);
            Assert.Equal(4.5m, Feld<NumericUpDown>(neu, "TB_ShuntPC").Value);
            Assert.Equal(8.5m, Feld<NumericUpDown>(neu, "TB_Kelvin").Value);
            Assert.True(Feld<Button>(neu, "BT_SaveConfig").Enabled);
        }

        [Fact]
        public void StopMessung_BeendetDieSchleifeNachts()
        {
            FormMain form = Oeffne();
            // Startzeit 2 und Endzeit 1: zu jeder Stunde Nacht
            Feld<NumericUpDown>(form, "TB_Startzeit").Value = 2;
            Feld<NumericUpDown>(form, "TB_Endzeit").Value = 1;
            // Filled from inside the stopper tick, because the click on BT_StartMessung does not
            // return until the measuring loop ends.
            string info = null;
            System.Windows.Forms.Timer stopper = new System.Windows.Forms.Timer { Interval = 300 };
            stopper.Tick += (s, e) =>
            {
                stopper.Stop();
                info = Text(form, "StripLabel_Info");
                // While the loop runs the start button must be disabled; the stop click then ends
                // the loop and lets PerformClick return.
                Assert.False(Feld<Button>(form, "BT_StartMessung").Enabled);
                Feld<Button>(form, "BT_StopMessung").PerformClick();
            };
            stopper.Start();
            DateTime vorher = DateTime.UtcNow.AddHours(1);
            Feld<Button>(form, "BT_StartMessung").PerformClick();
            stopper.Dispose();

            // The shown start time is UTC plus one hour at the click, allowing for a one-second
            // rollover.
            Assert.Contains(Text(form, "StripLabel_Startzeit"), new[] { vorher.ToShortTimeString(), vorher.AddSeconds(1).ToShortTimeString() });

            Assert.Equal("Es ist Nacht, keine Messung", info);
            Assert.True(Feld<Button>(form, "BT_StartMessung").Enabled);
            Assert.Equal("Messung gestoppt", Text(form, "StripLabel_Info"));
            // Stopping must also stop the runtime timer, not only reset the buttons.
            Assert.False(Feld<System.Windows.Forms.Timer>(form, "timer_Laufzeit").Enabled);
        }

        [Fact]
        public void Laufzeit_ZeigtTageUndGanzeSekunden()
        {
            FormMain form = Oeffne();
            // Puts the private start time 1 day, 2 h, 3 min and 4 s in the past and calls the tick
            // handler directly, so no real waiting is needed.
            typeof(FormMain).GetField("Startzeit", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(form, DateTime.UtcNow.AddHours(1) - new TimeSpan(1, 2, 3, 4));
            typeof(FormMain).GetMethod("timer_Laufzeit_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            // Expected format is days, then hours, minutes and whole seconds without fractions;
            // the second value allows for a second passing.
            Assert.Contains(Text(form, "StripLabel_RunTime"), new[] { "1.02:03:04", "1.02:03:05" });
        }

        [Fact]
        public void Ende_StopptDieTimer()
        {
            FormMain form = Oeffne();
            Assert.True(Feld<System.Windows.Forms.Timer>(form, "timer_aktuelleZeit").Enabled);
            // The two measuring timers are started by hand so the test proves BT_Ende stops them
            // too.
            Feld<System.Windows.Forms.Timer>(form, "timer_Laufzeit").Start();
            Feld<System.Windows.Forms.Timer>(form, "timer_Wait_Mess").Start();
            Feld<Button>(form, "BT_Ende").PerformClick();
            foreach (string t in new[] { "timer_aktuelleZeit", "timer_Laufzeit", "timer_Wait_Mess" })
                Assert.False(Feld<System.Windows.Forms.Timer>(form, t).Enabled, t);
        }

        [Theory]
        [InlineData("BT_U_DSModul", "L_U_DSModul", "5.0V")]
        [InlineData("BT_I_DSModul", "L_I_DSModul", "30.0mA")]
        [InlineData("BT_U_PCModul", "L_U_PCModul", "7.0V")]
        [InlineData("BT_I_PCModul", "L_I_PCModul", "50.0mA")]
        [InlineData("BT_U_MCModul", "L_U_MCModul", "1.5V")]
        [InlineData("BT_I_MCModul", "L_I_MCModul", "300.3mA")]
        [InlineData("BT_Temp", "L_Temp", "3.01V")]
        [InlineData("BT_Temp_Grad", "L_TempGrad", "32 °C")]
        [InlineData("BT_devCount", "L_AnzahlDev", "1")]
        [InlineData("BT_ReadVersionsnummer", "L_FW_Nummer", "Firmwareversion: 3.7")]
        [InlineData("BT_DLL_Vers", "l_DLLVersion", "10000")]
        public void TestsSeite_ZeigtDenWertDerPlatine(string knopf, string label, string erwartet)
        {
            // Each case only reads one value from the board file and shows it in the label next to
            // the button.
            FormMain form = Oeffne();
            Klicke(form, "TP_Tests", knopf);
            Assert.Equal(erwartet, Text(form, label));
        }

        [Fact]
        public void OhnePlatine_ZeigenDieTestsFehlerUndMeldungen()
        {
            // Without the device file every board access fails before the form opens.
            File.Delete(geraet);
            FormMain form = Oeffne();
            List<string> meldungen = MitMeldungen(() =>
            {
                Klicke(form, "TP_Tests", "BT_U_PCModul");
                Klicke(form, "TP_Tests", "BT_Temp_Grad");
                Klicke(form, "TP_Tests", "BT_I_DSModul");
                Klicke(form, "TP_Tests", "BT_ReadVersionsnummer");
                Klicke(form, "TP_Tests", "BT_devCount");
            });
            // Five clicks give only four message titles, so one of these actions has to show its
            // failure in the label alone.
            Assert.Equal(new[] { "Fehler", "Fehler", "Fehler", "Fehler" }, meldungen);
            Assert.Equal("Fehler", Text(form, "L_U_PCModul"));
            Assert.Equal("Fehler", Text(form, "L_TempGrad"));
            Assert.Equal("0.0mA", Text(form, "L_I_DSModul"));
            Assert.Equal("??", Text(form, "L_FW_Nummer"));
            Assert.Equal("0", Text(form, "L_AnzahlDev"));
        }

        [Fact]
        public void Messung_ZeigtWerteSummenBalkenUndTemperatur()
        {
            FormMain form = Oeffne();
            // Recording is switched off so these checks need no database.
            Feld<CheckBox>(form, "CB_MessungAufzeichnen").Checked = false;
            Assert.True(Messe(form));

            // Power is voltage times current times the fill factor, e.g. 1.5 V × 300.3 mA × 85 % =
            // 382.9 mW. The sum is power times the default 5 s interval, 112.6 mW × 5 = 563.1 mWs,
            // and it switches to Ws from 1000 mWs on, as 1314 mWs shows "1.3 Ws".
            Assert.Equal(new[] { "5.0V", "30.0mA", "112.6mW", "563.1 mWs", "75 %" },
                new[] { "L_U_DS_aktuell", "L_I_DS_aktuell", "L_Pm_DS_aktuell", "TB_DS_PowerSum", "L_U_DS_Proz" }.Select(n => Text(form, n)));
            Assert.Equal(new[] { "7.0V", "50.0mA", "262.8mW", "1.3 Ws", "76 %" },
                new[] { "L_U_PC_aktuell", "L_I_PC_aktuell", "L_Pm_PC_aktuell", "TB_PC_PowerSum", "L_U_PC_Proz" }.Select(n => Text(form, n)));
            Assert.Equal(new[] { "1.5V", "300.3mA", "382.9mW", "1.9 Ws", "76 %" },
                new[] { "L_U_MC_aktuell", "L_I_MC_aktuell", "L_Pm_MC_aktuell", "TB_MC_PowerSum", "L_U_MC_Proz" }.Select(n => Text(form, n)));
            // Bar and percent equal power over the maximum, 262.8 / 344 = 76 %, rounded down.
            Assert.Equal(new[] { 75, 76, 76 }, new[] { "TBar_DS", "TBar_PC", "TBar_MC" }.Select(n => Feld<TrackBar>(form, n).Value));
            Assert.Equal("32 °C", Text(form, "TB_Temp"));
            // 382.9 mW stays below the maximum of 502, so no new maximum may be stored.
            Assert.Equal(502, Settings.Default.MaxPowerMC);
        }

        [Fact]
        public void Energieanzeige_WechseltErstUeber4000WsZuWh()
        {
            FormMain form = Oeffne();
            Feld<CheckBox>(form, "CB_MessungAufzeichnen").Checked = false;
            // A one-hour interval makes each measurement add about 1378.5 Ws to the MC sum.
            Feld<NumericUpDown>(form, "TB_Messinterval").Value = 3600;
            Messe(form);
            Messe(form);
            // Two measurements give 2757.1 Ws, still below 4000 and so still in Ws.
            Assert.Equal("2757.1 Ws", Text(form, "TB_MC_PowerSum"));
            Messe(form);
            // Three measurements give about 4135.7 Ws, which is above 4000 and shown as 4135.7 /
            // 3600 = 1.1 Wh.
            Assert.Equal("1.1 Wh", Text(form, "TB_MC_PowerSum"));
        }

        [Fact]
        public void NeueHoechstleistung_WirdGespeichertUndFuelltDenBalken()
        {
            File.WriteAllText(geraet, Platine.Replace("10/1=246", "10/1=410"));
            FormMain form = Oeffne();
            Feld<CheckBox>(form, "CB_MessungAufzeichnen").Checked = false;
            Assert.True(Messe(form));

            // 1.5 V * 500.5 mA * 85 % = 638.2 mW über dem Maximum 502 mW
            Assert.Equal(638, Feld<NumericUpDown>(form, "TB_MaxPowerMC").Value);
            // The new maximum is the measured power with its fraction dropped, and the bar is full
            // because power and maximum are the same.
            Assert.Equal(100, Feld<TrackBar>(form, "TBar_MC").Value);
            Settings.Default.Reload();
            Assert.Equal(638, Settings.Default.MaxPowerMC);
            // Only the module that exceeded its maximum gets a new value; the DS maximum keeps its
            // default.
            Assert.Equal(150, Settings.Default.MaxPowerDS);

            // 0.1 V * 123.3 mA * 85 % = 10.5 mW über dem Maximum 10 mW, gekürzt auf 10 mW
            File.WriteAllText(geraet, Platine.Replace("10=2458", "10=164").Replace("10/1=246", "10/1=101"));
            // The maximum is set by hand after the first measurement, so the second one compares
            // against 10 mW.
            Feld<NumericUpDown>(form, "TB_MaxPowerMC").Value = 10;
            Assert.True(Messe(form));
            // The bar may not go past 100 even when the power is a little above the maximum.
            Assert.Equal(100, Feld<TrackBar>(form, "TBar_MC").Value);
        }

        [Fact]
        public void Messfehler_ZeigtMeldungUndVerwirftDieMessung()
        {
            // Without this entry the measurement fails at the last reading.
            File.WriteAllText(geraet, Platine.Replace("8=2931", ""));
            FormMain form = Oeffne();
            bool ergebnis = true;
            Assert.Equal(new[] { "Fehler" }, MitMeldungen(() => ergebnis = Messe(form)));
            Assert.False(ergebnis);
            // The MC power label keeps the value shown before the failure, while the row table
            // stays empty, so a failed measurement writes nothing.
            Assert.Equal("382.9mW", Text(form, "L_Pm_MC_aktuell"));
            Assert.Equal(0, Feld<DS_Solar.SolarDataTable>(form, "dt").Rows.Count);
        }

        [Fact]
        public void Aufzeichnen_SchreibtEineZeileJeMessungNurWennAngehakt()
        {
            FormMain form = Oeffne();
            // Rows are counted before and after, because the table may already hold rows from
            // earlier runs.
            int vorher = ZeilenInSolar();
            Feld<CheckBox>(form, "CB_MessungAufzeichnen").Checked = false;
            Messe(form);
            Assert.Equal(vorher, ZeilenInSolar());

            Feld<CheckBox>(form, "CB_MessungAufzeichnen").Checked = true;
            // Time as UTC plus one hour, taken just before the measurement, against which the
            // stored date is checked.
            DateTime mez = DateTime.UtcNow.AddHours(1);
            Assert.True(Messe(form));
            Assert.Equal(vorher + 1, ZeilenInSolar());

            using (MySqlConnection c = new MySqlConnection(Settings.Default.SolarConnectionString))
            {
                c.Open();
                // The newest row by ID is the one this measurement wrote.
                MySqlDataReader r = new MySqlCommand("SELECT * FROM Solar ORDER BY ID DESC LIMIT 1", c).ExecuteReader();
                Assert.True(r.Read());
                Assert.Equal(Text(form, "L_U_DS_aktuell"), r.GetDecimal("DS_Spannung").ToString("0.0V"));
                Assert.Equal(Text(form, "L_I_PC_aktuell"), r.GetDecimal("PC_Strom").ToString("0.0mA"));
                Assert.Equal(Text(form, "L_Pm_MC_aktuell"), r.GetDecimal("MC_Power").ToString("0.0mW"));
                Assert.Equal(Text(form, "L_U_PC_Proz"), r.GetInt32("PC_Power_Proz") + " %");
                Assert.Equal(Text(form, "TB_Temp"), r.GetInt32("Temp") + " °C");
                // No light value comes from the board, so the stored light value has to be zero.
                Assert.Equal(0m, r.GetDecimal("Licht"));
                Assert.InRange(r.GetDateTime("Datum"), mez.AddSeconds(-2), mez.AddSeconds(2));
                double abstand = Math.Abs((r.GetDateTime("Datum").TimeOfDay - r.GetTimeSpan("Messzeit")).TotalSeconds);
                // Date and measuring time are taken at the same moment; a gap near 86400 seconds
                // covers a measurement that crosses midnight.
                Assert.True(abstand < 2 || abstand > 86398);
            }
        }
    }
}
