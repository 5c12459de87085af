/*
 * xUnit tests that drive Form1 through its controls: select a tab, type a value into that tab's
 * input box and read the three result labels. xUnit creates a new instance for each test, so every
 * test starts under de-DE culture with no registration file. The expected texts therefore use
 * decimal commas, and the unlicensed labels read "Testversion". The registration test writes the
 * file through FormReg, and Dispose deletes it again. The print test sends a page to a PDF-writing
 * printer and reads the text back with pdftotext.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Tests über Form1, wie Main es erzeugt, unregistriert (Testversion) und mit deutscher Kultur.
/// </summary>
public class Form1Tests : IDisposable
{
	public Form1Tests()
	{
		// The expected "4,25 €" and the input "42,5" both rely on German number formatting.
		Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
		// File.Delete does not throw when the file is absent, so a clean start needs no existence
		// check.
		File.Delete(CRegCode.Dateiname);
	}

	public void Dispose()
	{
		// Removes the file that the registration test writes, so later tests still start as
		// Testversion.
		File.Delete(CRegCode.Dateiname);
	}

	private static TextBox Eingabefeld(Form1 frm, int Registerindex)
	{
		// The order must match the tab index 0 to 5: A, B, C, Da, Db, E.
		TextBox[] Felder = {frm.txtGW_A, frm.txtGW_B, frm.txtGW_C, frm.txtGW_Da, frm.txtGW_Db, frm.txtGW_E};
		return Felder[Registerindex];
	}

	private static Label[] Ausgaben(Form1 frm, int Registerindex)
	{
		// Each row holds, in order, lblWert, lblX10 and lblX20 for one tab, so index [2] is the
		// 1/20 result.
		Label[][] Labels = {
			new Label[] {frm.lblWert_A, frm.lblX10_A, frm.lblX20_A},
			new Label[] {frm.lblWert_B, frm.lblX10_B, frm.lblX20_B},
			new Label[] {frm.lblWert_C, frm.lblX10_C, frm.lblX20_C},
			new Label[] {frm.lblWert_Da, frm.lblX10_Da, frm.lblX20_Da},
			new Label[] {frm.lblWert_Db, frm.lblX10_Db, frm.lblX20_Db},
			new Label[] {frm.lblWert_E, frm.lblX10_E, frm.lblX20_E}};
		return Labels[Registerindex];
	}

	private static Label[] Berechnen(Form1 frm, int Registerindex, string Wert)
	{
		// The tab is selected before typing, so the value is entered on the visible page.
		frm.tabControl1.SelectedIndex = Registerindex;
		Eingabefeld(frm, Registerindex).Text = Wert;
		return Ausgaben(frm, Registerindex);
	}

	[Fact]
	public void Start_ÖffnetFensterAlsTestversion()
	{
		using (Form1 frm = new Form1())
		{
			frm.Show();
			Assert.Equal("StBGebV-Rechner", frm.Text);
			Assert.Equal(6, frm.tabControl1.TabCount);
			Assert.Equal(5, frm.imageList1.Images.Count);
			Assert.NotNull(frm.Icon);
			Assert.False(Form1.Lizenz);
			Assert.Equal("Testversion", Form1.Eingabe[0]);
			Assert.Equal("", Form1.Eingabe[1]);
			Assert.Equal("Eingabe ist keine Zahl", frm.lblWert_A.Text);
		}
	}

	// Je Registerkarte ein Wert innerhalb der Tabelle; die 1/20-Gebühr zeigt die volle Gebühr / 20.
	[Theory]
	[InlineData(0, "1000", "4,25 €")]      // A: 85
	[InlineData(1, "3200", "2,30 €")]      // B: 46
	[InlineData(2, "16000", "3,20 €")]     // C: 64
	[InlineData(3, "42", "15,85 €")]       // D(a): 317
	[InlineData(4, "41000", "16,15 €")]    // D(b): 323
	[InlineData(5, "3000", "9,45 €")]      // E: 189
	public void Berechnung_JedeRegisterkarte(int Registerindex, string Wert, string X20tel)
	{
		using (Form1 frm = new Form1())
		{
			frm.Show();
			// Without a licence, lblWert and lblX10 show "Testversion" and only the 1/20 label
			// shows an amount.
			Label[] Ergebnis = Berechnen(frm, Registerindex, Wert);
			Assert.Equal("Testversion", Ergebnis[0].Text);
			Assert.Equal("Testversion", Ergebnis[1].Text);
			Assert.Equal(X20tel, Ergebnis[2].Text);
		}
	}

	[Fact]
	public void Auswahllisten_BerechnenNeu()
	{
		using (Form1 frm = new Form1())
		{
			frm.Show();
			Berechnen(frm, 0, "1000");
			frm.Drop20_A.SelectedIndex = 9;
			// 80,75 € is 19/20 of the full 85 € for 1000 on tab A, where the 1/20 label showed
			// 4,25 €.
			Assert.Equal("80,75 €", frm.lblX20_A.Text);
			// Clearing the label first proves that the dropA change writes it again, rather than
			// leaving a stale value.
			frm.lblX10_A.Text = "";
			frm.dropA.SelectedIndex = 2;
			Assert.Equal("Testversion", frm.lblX10_A.Text);
		}
	}

	[Theory]
	[InlineData(0, "1200", "4,25 €")]                 // Obergrenze einer Stufe gehört zu ihr: 85
	[InlineData(0, "1201", "5,25 €")]                 // darüber die nächste Stufe: 105
	[InlineData(0, "700000", "148,50 €")]             // gestaffelter Zuschlag: 2970
	[InlineData(5, "620000", "172,30 €")]             // offener Zuschlag, angefangene Stufe: 3446
	[InlineData(3, "1020", "75,25 €")]                // D(a) in Hundertsteln: 1478 + 20 × 1,35
	[InlineData(3, "42,5", "15,85 €")]                // Dezimalkomma: 42,5 ha wie bis 45 ha: 317
	[InlineData(0, "0", "0,00 €")]
	[InlineData(0, "abc", "Eingabe ist keine Zahl")]
	[InlineData(0, "", "Eingabe ist keine Zahl")]
	[InlineData(0, "10000000000000", "Eingabe ist zu hoch")]
	public void GebührBerechnen_Regeln(int Registerindex, string Wert, string X20tel)
	{
		using (Form1 frm = new Form1())
		{
			frm.Show();
			// Typing "1" first makes every case a change of the text, including "", which would
			// otherwise match the field's empty starting text.
			Berechnen(frm, Registerindex, "1");
			Assert.Equal(X20tel, Berechnen(frm, Registerindex, Wert)[2].Text);
		}
	}

	[Fact]
	public void Registrierung_SpeichertUndFalscherCodeBleibtTestversion()
	{
		using (FormReg frmReg = new FormReg())
		{
			frmReg.Show();
			frmReg.txtName1.Text = "Max Mustermann";
			frmReg.txtName2.Text = "Musterstadt";
			frmReg.txtCode.Text = "FALSCHERCODE";
			frmReg.btnSpeichern.PerformClick();
		}
		Assert.Equal(new[] {"Max Mustermann", "Musterstadt", "FALSCHERCODE"}, CRegCode.DateiLesen());
		using (Form1 frm = new Form1())
		{
			Assert.False(Form1.Lizenz);
			Assert.Equal("Testversion", Form1.Eingabe[0]);
		}
		// A trimmed empty code can never equal the 64-character hex digest, so any key gives
		// false.
		Assert.False(CRegCode.RegÜberprüfen("", "REGISTRATION_KEY_PLACEHOLDER"));
	}

	// Druckt wie der Druck-Knopf über myDoc_PrintPage auf den Ersatzdrucker (stubs/drucker.sh)
	// und liest den Text des PDF zurück.
	[Fact]
	public void Druck_SeiteZeigtTabelleWertUndBeträge()
	{
		string Ordner = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
		// Set one second early so a PDF written within the same second still counts, while older
		// PDFs are ignored.
		DateTime Beginn = DateTime.Now.AddSeconds(-1);
		string Text = "";
		using (Form1 frm = new Form1())
		{
			frm.Show();
			Berechnen(frm, 5, "620000");
			PrintDocument pd = new PrintDocument();
			pd.DocumentName = "StBGebV-Berechnung";
			// Binds the form's myDoc_PrintPage by name to this PrintDocument, so the page is drawn
			// by the same handler the print button uses.
			pd.PrintPage += (PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), frm, "myDoc_PrintPage");
			pd.Print();
		}
		// Polls at most 60 times at 500 ms, about 30 s, until the text contains today's date in
		// de-DE short form.
		for (int i = 0; i < 60 && !Text.Contains(DateTime.Now.ToShortDateString()); i++)
		{
			Thread.Sleep(500);
			// Picks the newest PDF written since Beginn, or null while the folder or file does not
			// exist yet.
			string Datei = Directory.Exists(Ordner) ? Directory.GetFiles(Ordner, "*.pdf").Where(f => File.GetLastWriteTime(f) >= Beginn).OrderBy(File.GetLastWriteTime).LastOrDefault() : null;
			if (Datei != null)
			{
				// The "-" argument makes pdftotext write the text to standard output, which is
				// read before waiting for exit.
				Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + Datei + "\" -") {UseShellExecute = false, RedirectStandardOutput = true});
				Text = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
			}
		}
		Assert.Contains("Anlage 5 Tabelle E - Rechtsbehelfstabelle", Text);
		// Under de-DE the amount prints with a thousands dot and a decimal comma.
		Assert.Contains("620.000,00 €", Text);
		Assert.Contains("Testversion", Text);
		Assert.Contains("172,30 €", Text);
	}
}
