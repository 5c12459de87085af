/*
 * Windows Forms calculator that turns a value entered on one of six tabs into a full fee from
 * stepped lookup tables, plus a chosen number of tenths and twentieths of that fee, and can print
 * the result. The constructor builds the above-table surcharge rows, selects the default fractions
 * and sets the shared license flag from the registration check. Switching tabs points the shared
 * references TabGW, TabGeb and ÜberTaf at that tab's tables. Typing or changing a fraction runs
 * Gegenstandswert_changed, which parses the input, calls GebührBerechnen against those references,
 * formats the fractions and writes them to the active tab's labels through GebührAusgeben. The tab
 * index is the key everywhere, so the table, input, output and print switches must follow the page
 * order of tabControl1, and printing reads the result labels back rather than recomputing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Printing;

public class Form1 : System.Windows.Forms.Form
{
	/// <summary>
	/// Set once in the constructor from the registration check; while false, the calculation
	/// overwrites the full-fee and tenth-fee results with the trial text. Static, so every Form1
	/// instance shares it.
	/// </summary>
	internal static bool Lizenz = false;

	internal System.Windows.Forms.TabControl tabControl1;
	internal System.Windows.Forms.TabPage tabPage1;
	internal System.Windows.Forms.TextBox txtGW_A;
	internal System.Windows.Forms.Label label1;
	internal System.Windows.Forms.Label lblWert_A;
	internal System.Windows.Forms.TabPage tabPage2;
	internal System.Windows.Forms.Label label2;
	internal System.Windows.Forms.TextBox txtGW_B;
	internal System.Windows.Forms.Label lblWert_B;
	internal System.Windows.Forms.TabPage tabPage3;
	internal System.Windows.Forms.Label label3;
	internal System.Windows.Forms.TextBox txtGW_C;
	internal System.Windows.Forms.Label lblWert_C;
	internal System.Windows.Forms.TabPage tabPage4;
	internal System.Windows.Forms.Label label4;
	internal System.Windows.Forms.TextBox txtGW_E;
	internal System.Windows.Forms.Label lblWert_E;
	internal System.Windows.Forms.Label label5;
	internal System.Windows.Forms.ComboBox dropA;
	internal System.Windows.Forms.Label lblX10_A;
	internal System.Windows.Forms.ComboBox dropB;
	internal System.Windows.Forms.Label lblX10_B;
	internal System.Windows.Forms.ComboBox dropC;
	internal System.Windows.Forms.Label lblX10_C;
	internal System.Windows.Forms.ComboBox dropE;
	internal System.Windows.Forms.Label lblX10_E;
	internal System.Windows.Forms.Label label6;
	internal System.Windows.Forms.Label label7;
	internal System.Windows.Forms.Label label8;
	internal System.Windows.Forms.ToolBar toolBar1;
	internal System.Windows.Forms.ToolBarButton toolBarButton1;
	internal System.Windows.Forms.ToolBarButton toolBarButton2;
	internal System.Windows.Forms.ImageList imageList1;
	internal System.Windows.Forms.Label label9;
	internal System.Windows.Forms.TabPage tabPage5;
	internal System.Windows.Forms.TabPage tabPage6;
	internal System.Windows.Forms.Label label10;
	internal System.Windows.Forms.TextBox txtGW_Da;
	internal System.Windows.Forms.Label label11;
	internal System.Windows.Forms.Label lblWert_Da;
	internal System.Windows.Forms.ComboBox dropDa;
	internal System.Windows.Forms.Label lblX10_Da;
	internal System.Windows.Forms.Label label14;
	internal System.Windows.Forms.TextBox txtGW_Db;
	internal System.Windows.Forms.Label label15;
	internal System.Windows.Forms.Label lblWert_Db;
	internal System.Windows.Forms.ComboBox dropDb;
	internal System.Windows.Forms.Label lblX10_Db;
	internal System.Windows.Forms.ComboBox Drop20_A;
	internal System.Windows.Forms.Label lblX20_A;
	internal System.Windows.Forms.ComboBox Drop20_B;
	internal System.Windows.Forms.Label lblX20_B;
	internal System.Windows.Forms.ComboBox Drop20_C;
	internal System.Windows.Forms.Label lblX20_C;
	internal System.Windows.Forms.ComboBox Drop20_Da;
	internal System.Windows.Forms.Label lblX20_Da;
	internal System.Windows.Forms.ComboBox Drop20_Db;
	internal System.Windows.Forms.Label lblX20_Db;
	internal System.Windows.Forms.ComboBox Drop20_E;
	internal System.Windows.Forms.Label lblX20_E;
	internal System.Windows.Forms.ToolBarButton toolBarButton3;
	/// <summary>
	/// Passed as the second argument to CRegCode.RegÜberprüfen together with stored entry 2; the
	/// result decides Lizenz.
	/// </summary>
	internal string Schluessel = "REGISTRATION_KEY_PLACEHOLDER";

	private System.Windows.Forms.ToolBarButton toolBarButton4;
	private System.Drawing.Printing.PrintDocument printDocument1;
	private System.Windows.Forms.ToolBarButton toolBarButton5;
	/// <summary>
	/// The constructor replaces this array with the one from CRegCode.DateiLesen, passes entry 2 to
	/// the registration check, and the info box shows entries 0 and 1.
	/// </summary>
	internal static string[] Eingabe = new string[3];

	private System.ComponentModel.IContainer components;



	/// <summary>
	/// Table A brackets: GegW_A[i] is the upper bound of bracket i and VollGeb_A[i] its full fee;
	/// index 0 is a zero placeholder so GebührBerechnen can compare with TabGW[i-1]. E.g. 1000 lies
	/// in (900, 1200], so the fee is VollGeb_A[4] = 85. Both arrays are read at the same index, so
	/// they must stay ascending and equal in length.
	/// </summary>
	internal long[] GegW_A = {0,300,600,900,1200,1500,2000,2500,3000,3500,4000,4500,5000,6000,7000,8000,9000,10000,13000,16000,19000,22000,25000,30000,35000,40000,45000,50000,65000,80000,95000,110000,125000,140000,155000,170000,185000,200000,230000,260000,290000,320000,350000,380000,410000,440000,470000,500000,550000,600000};
	internal long[] VollGeb_A = {0,25,45,65,85,105,133,161,189,217,245,273,301,338,375,412,449,486,526,566,606,646,686,758,830,902,974,1046,1123,1200,1277,1354,1431,1508,1585,1662,1739,1816,1934,2052,2170,2293,2347,2399,2450,2499,2547,2594,2663,2730};
	/// <summary>
	/// Table B uses the same bracket layout, starting at 3000; values above its last bound 50000000
	/// are priced by ÜberGeb_B.
	/// </summary>
	internal long[] GegW_B = {0,3000,3500,4000,4500,5000,6000,7000,8000,9000,10000,12500,15000,17500,20000,22500,25000,37500,50000,62500,75000,87500,100000,125000,150000,175000,200000,225000,250000,300000,350000,400000,450000,500000,625000,750000,875000,1000000,1250000,1500000,1750000,2000000,2250000,2500000,3000000,3500000,4000000,4500000,5000000,7500000,10000000,12500000,15000000,17500000,20000000,22500000,25000000,30000000,35000000,40000000,45000000,50000000};
	internal long[] VollGeb_B = {0,39,46,54,61,69,77,84,92,97,103,108,121,133,143,153,162,172,210,243,271,283,296,339,377,410,440,467,491,514,559,599,634,668,699,776,843,903,957,1062,1154,1237,1311,1378,1441,1566,1676,1776,1868,2182,2536,2824,3064,3268,3444,3669,3876,4264,4620,4951,5261,5554};
	/// <summary>
	/// Table C, same layout; its last bound 500000 equals the start of its single surcharge row.
	/// </summary>
	internal long[] GegW_C = {0,15000,17500,20000,22500,25000,30000,35000,40000,45000,50000,62500,75000,87500,100000,125000,150000,200000,250000,300000,350000,400000,450000,500000};
	internal long[] VollGeb_C = {0,58,64,70,75,81,87,93,98,104,110,116,127,139,150,168,185,220,254,289,324,353,381,410};
	/// <summary>
	/// Table D part a: the tab labels its input as an area in ha, so these bounds are hectares,
	/// paired with VollGeb_Da. Values above 1000 use ÜberGeb_Da, whose amounts are divided by 100.
	/// </summary>
	internal long[] GegW_Da = {0,40,45,50,55,60,65,70,75,80,85,90,95,100,110,120,130,140,150,160,170,180,190,200,210,220,230,240,250,260,270,280,290,300,320,340,360,380,400,420,440,460,480,500,520,540,560,580,600,620,640,660,680,700,750,800,850,900,950,1000};
	internal long[] VollGeb_Da = {0,296,317,337,356,375,392,408,423,437,450,462,472,482,506,529,551,573,595,616,636,656,675,694,712,730,748,764,780,796,811,825,839,852,880,908,935,961,987,1012,1037,1061,1084,1107,1130,1152,1173,1194,1215,1235,1254,1273,1291,1309,1349,1385,1415,1441,1462,1478};
	/// <summary>
	/// Table D part b, same layout with bounds up to 500000.
	/// </summary>
	internal long[] GegW_Db = {0,40000,42500,45000,47500,50000,55000,60000,65000,70000,75000,80000,85000,90000,95000,100000,105000,110000,115000,120000,125000,130000,135000,140000,145000,150000,155000,160000,165000,170000,175000,180000,185000,190000,195000,200000,205000,210000,215000,220000,225000,230000,235000,240000,245000,250000,255000,260000,265000,270000,275000,280000,285000,290000,295000,300000,305000,310000,315000,320000,325000,330000,335000,340000,345000,350000,355000,360000,365000,370000,375000,380000,385000,390000,395000,400000,410000,420000,430000,440000,450000,460000,470000,480000,490000,500000};
	internal long[] VollGeb_Db = {0,308,323,338,354,369,399,428,458,486,515,544,572,600,628,655,682,709,736,763,789,815,841,868,893,919,945,970,996,1021,1046,1071,1096,1121,1146,1170,1195,1219,1243,1268,1292,1315,1339,1363,1386,1409,1432,1456,1478,1501,1523,1545,1567,1589,1610,1631,1652,1673,1693,1713,1733,1753,1772,1791,1810,1828,1847,1865,1882,1900,1917,1929,1951,1967,1983,1999,2030,2061,2092,2122,2151,2180,2208,2235,2260,2285};
     /// <summary>
     /// Table E, same layout ending at 500000; above that ÜberGeb_E adds 150 per started 50000.
     /// </summary>
     internal long[] GegW_E = {0,300,600,900,1200,1500,2000,2500,3000,3500,4000,4500,5000,6000,7000,8000,9000,10000,13000,16000,19000,22000,25000,30000,35000,40000,45000,50000,65000,80000,95000,110000,125000,140000,155000,170000,185000,200000,230000,260000,290000,320000,350000,380000,410000,440000,470000,500000};
	internal long[] VollGeb_E = {0,25,45,65,85,105,133,161,189,217,245,273,301,338,375,412,449,486,526,566,606,646,686,758,830,902,974,1046,1123,1200,1277,1354,1431,1508,1585,1662,1739,1816,1934,2052,2170,2288,2406,2524,2642,2760,2878,2996};
	/// <summary>
	/// TabGeb, TabGW and ÜberTaf point at the active tab's fee list, bound list and surcharge rows;
	/// TabelleFüllen sets them to table A and TabelleWechseln repoints them. They hold array
	/// references, so GebührBerechnen always reads whichever table was last selected.
	/// </summary>
	internal long[] TabGeb ;
	internal long[] TabGW ;
	internal long[][] ÜberTaf ;
	/// <summary>
	/// Surcharge rows for values above the last table bound: each row is {start value, step width,
	/// amount per started step}, ascending by start, and only the last row has no upper end. Filled
	/// in TabelleFüllen.
	/// </summary>
	internal long[][] ÜberGeb_A ;
	internal long[][] ÜberGeb_B ;
	internal long[][] ÜberGeb_C ;
	internal long[][] ÜberGeb_Da ;
	internal long[][] ÜberGeb_Db ;
	internal long[][] ÜberGeb_E ;

	/// <summary>
	/// Order matters: the tables are built before any calculation can run, and each SelectedIndex
	/// assignment below raises SelectedIndexChanged, which runs Gegenstandswert_changed for the
	/// selected tab.
	/// </summary>
	public Form1()
	{
		//
		// Erforderlich für die Windows Form-Designerunterstützung
		//
		InitializeComponent();
		TabelleFüllen();
		// Index 9 is the '10/10' entry, so the tenth result starts equal to the full fee; with the
		// input boxes still empty, each raised calculation fails to parse and shows the
		// not-a-number text.
		dropA.SelectedIndex = 9;
		dropB.SelectedIndex = 9;
		dropC.SelectedIndex = 9;
		dropE.SelectedIndex = 9;
		dropDa.SelectedIndex = 9;
		dropDb.SelectedIndex = 9;
		// Index 0 is '1 /20', giving multiplier 1 in Gegenstandswert_changed; selecting it also
		// replaces the initial '10/10' text set by the designer.
		Drop20_A.SelectedIndex = 0;
		Drop20_B.SelectedIndex = 0;
		Drop20_C.SelectedIndex = 0;
		Drop20_Da.SelectedIndex = 0;
		Drop20_Db.SelectedIndex = 0;
		Drop20_E.SelectedIndex = 0;
		// Entries 0 to 2 of the returned array are used below and in the info box, so it is
		// expected to hold at least three.
		Eingabe = CRegCode.DateiLesen();
		// Any exception from the check, such as a missing entry, leaves Lizenz at false.
		try
		{
			Lizenz = CRegCode.RegÜberprüfen(Eingabe[2], Schluessel);
		}
		catch (Exception)
		{
		}
		// Unlicensed: the info box then shows the trial marker and an empty line instead of the
		// stored entries.
		if (Lizenz == false)
		{
			Eingabe[0] = "Testversion";
			Eingabe[1] = "";
		}

	}
	/// <summary>
	/// Releases the designer container, which owns imageList1, after the base form has been
	/// disposed.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		base.Dispose(true);
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
	}

	/// <summary>
	/// Builds the six surcharge tables as jagged arrays of {start, step, amount} rows and selects
	/// table A, matching tab 0, the page shown first. Rows must ascend by start, since
	/// GebührBerechnen walks row i up to the start of row i+1.
	/// </summary>
	private void TabelleFüllen()
	{

		ÜberGeb_A = new long[3][];
		for (int i = 0; i < 3; i++)
		{
			ÜberGeb_A[i] = new long[3];
		}
		// Table A: 120 per started 50000 from 600000, 90 from 5000000 and 70 from 25000000 onward.
		ÜberGeb_A[0][0] = 600000;
		ÜberGeb_A[1][0] = 5000000;
		ÜberGeb_A[2][0] = 25000000;
		ÜberGeb_A[0][1] = 50000;
		ÜberGeb_A[1][1] = 50000;
		ÜberGeb_A[2][1] = 50000;
		ÜberGeb_A[0][2] = 120;
		ÜberGeb_A[1][2] = 90;
		ÜberGeb_A[2][2] = 70;

		ÜberGeb_B = new long[3][];
		for (int i = 0; i < 3; i++)
		{
			ÜberGeb_B[i] = new long[3];
		}
		// Table B: both the step width (5000000, 12500000, 25000000) and the amount grow from row
		// to row.
		ÜberGeb_B[0][0] = 50000000;
		ÜberGeb_B[1][0] = 125000000;
		ÜberGeb_B[2][0] = 250000000;
		ÜberGeb_B[0][1] = 5000000;
		ÜberGeb_B[1][1] = 12500000;
		ÜberGeb_B[2][1] = 25000000;
		ÜberGeb_B[0][2] = 219;
		ÜberGeb_B[1][2] = 383;
		ÜberGeb_B[2][2] = 546;

		ÜberGeb_C = new long[1][];
		for (int i = 0; i < 1; i++)
		{
			ÜberGeb_C[i] = new long[3];
		}
		// Single row: above 500000 every started 50000 adds 29; with one row only the open-ended
		// step in GebührBerechnen applies.
		ÜberGeb_C[0][0] = 500000;
		ÜberGeb_C[0][1] = 50000;
		ÜberGeb_C[0][2] = 29;

		// Twelve rows at 1000-ha intervals with step 1; amounts are hundredths because
		// GebührBerechnen divides them by 100 on tab 3, so 135 adds 1.35 per hectare between 1000
		// and 2000. The last two rows both use 12.
		ÜberGeb_Da = new long[12][];
		for (int i = 0; i < 12; i++)
		{
			ÜberGeb_Da[i] = new long[3];
		}
		ÜberGeb_Da[0][0] = 1000;
		ÜberGeb_Da[0][1] = 1;
		ÜberGeb_Da[0][2] = 135;
		ÜberGeb_Da[1][0] = 2000;
		ÜberGeb_Da[1][1] = 1;
		ÜberGeb_Da[1][2] = 123;
		ÜberGeb_Da[2][0] = 3000;
		ÜberGeb_Da[2][1] = 1;
		ÜberGeb_Da[2][2] = 110;
		ÜberGeb_Da[3][0] = 4000;
		ÜberGeb_Da[3][1] = 1;
		ÜberGeb_Da[3][2] = 98;
		ÜberGeb_Da[4][0] = 5000;
		ÜberGeb_Da[4][1] = 1;
		ÜberGeb_Da[4][2] = 86;
		ÜberGeb_Da[5][0] = 6000;
		ÜberGeb_Da[5][1] = 1;
		ÜberGeb_Da[5][2] = 74;
		ÜberGeb_Da[6][0] = 7000;
		ÜberGeb_Da[6][1] = 1;
		ÜberGeb_Da[6][2] = 61;
		ÜberGeb_Da[7][0] = 8000;
		ÜberGeb_Da[7][1] = 1;
		ÜberGeb_Da[7][2] = 49;
		ÜberGeb_Da[8][0] = 9000;
		ÜberGeb_Da[8][1] = 1;
		ÜberGeb_Da[8][2] = 36;
		ÜberGeb_Da[9][0] = 10000;
		ÜberGeb_Da[9][1] = 1;
		ÜberGeb_Da[9][2] = 24;
		ÜberGeb_Da[10][0] = 11000;
		ÜberGeb_Da[10][1] = 1;
		ÜberGeb_Da[10][2] = 12;
		ÜberGeb_Da[11][0] = 12000;
		ÜberGeb_Da[11][1] = 1;
		ÜberGeb_Da[11][2] = 12;

		ÜberGeb_Db = new long[1][];
		for (int i = 0; i < 1; i++)
		{
			ÜberGeb_Db[i] = new long[3];
		}
		// Table D part b: 132 per started 50000 above 500000.
		ÜberGeb_Db[0][0] = 500000;
		ÜberGeb_Db[0][1] = 50000;
		ÜberGeb_Db[0][2] = 132;

		ÜberGeb_E = new long[1][];
		for (int i = 0; i < 1; i++)
		{
			ÜberGeb_E[i] = new long[3];
		}
		// Table E: 150 per started 50000 above 500000.
		ÜberGeb_E[0][0] = 500000;
		ÜberGeb_E[0][1] = 50000;
		ÜberGeb_E[0][2] = 150;
	

		// Matches tabControl1's initial SelectedIndex of 0; only later tab switches change these
		// references.
		TabGW = GegW_A;
		TabGeb = VollGeb_A;
		ÜberTaf = ÜberGeb_A;

	}

	/// <summary>
	/// Repoints the three shared table references to the selected tab's tables. Indexes follow the
	/// order pages were added to tabControl1 (A, B, C, D a, D b, E), not the page field names:
	/// index 5 is tabPage4. Wired to SelectedIndexChanged and EnabledChanged. It does not
	/// recalculate, so the new tab keeps its last results until its input or a fraction changes.
	/// </summary>
	private void TabelleWechseln(object source, System.EventArgs e)
	{

		int Registerindex;
		Registerindex = tabControl1.SelectedIndex;
		if (Registerindex == 0)
		{	
			TabGW = GegW_A;
			TabGeb = VollGeb_A;
			ÜberTaf = ÜberGeb_A;			
		}
		if (Registerindex == 1)
		{
			TabGW = GegW_B;
			TabGeb = VollGeb_B;
			ÜberTaf = ÜberGeb_B;
		
		}
		if (Registerindex == 2)
		{
			TabGW = GegW_C;
			TabGeb = VollGeb_C;
			ÜberTaf = ÜberGeb_C;
		}
		if (Registerindex == 3)
		{
			TabGW = GegW_Da;
			TabGeb = VollGeb_Da;
			ÜberTaf = ÜberGeb_Da;
		}
		if (Registerindex == 4)
		{
			TabGW = GegW_Db;
			TabGeb = VollGeb_Db;
			ÜberTaf = ÜberGeb_Db;
		}
		if (Registerindex == 5)
		{
			TabGW = GegW_E;
			TabGeb = VollGeb_E;
			ÜberTaf = ÜberGeb_E;
		}
		
	}


	/// <summary>
	/// Handles typing in any input box and, through drop_selectedIndexChanged, every fraction
	/// change; it always works on the currently selected tab, whichever control raised the event.
	/// </summary>
	private void Gegenstandswert_changed(object source, System.EventArgs e)
	{
		try
		{
			int Registerindex;
			string strGegWert ="";
			// Defaults kept only when the tab index matches no case below.
			int Zehntel = 10;
			int Zwanzigstel = 1;

			Registerindex = tabControl1.SelectedIndex;
		
			switch (Registerindex)
			{
				case 0:
					strGegWert = txtGW_A.Text;
					// Tenths multiplier: list index 9 ('10/10') gives 10, index 0 gives 1.
					Zehntel = 1 + dropA.SelectedIndex;
					// The twentieths list holds odd numerators only, so index k maps to 2k+1:
					// index 0 gives 1, index 9 gives 19.
					Zwanzigstel = 1 + Drop20_A.SelectedIndex * 2;
					break;
				case 1:
					strGegWert = txtGW_B.Text;
					Zehntel = 1 + dropB.SelectedIndex;
					Zwanzigstel = 1 + Drop20_B.SelectedIndex * 2;
					break;
				case 2:
					strGegWert = txtGW_C.Text;
					Zehntel = 1 + dropC.SelectedIndex;
					Zwanzigstel = 1 + Drop20_C.SelectedIndex * 2;
					break;
				case 3:
					strGegWert = txtGW_Da.Text;
					Zehntel = 1 + dropDa.SelectedIndex;
					Zwanzigstel = 1 + Drop20_Da.SelectedIndex * 2;
					break;
				case 4:
					strGegWert = txtGW_Db.Text;
					Zehntel = 1 + dropDb.SelectedIndex;
					Zwanzigstel = 1 + Drop20_Db.SelectedIndex * 2;
					break;
				case 5:
					strGegWert = txtGW_E.Text;
					Zehntel = 1 + dropE.SelectedIndex;
					Zwanzigstel = 1 + Drop20_E.SelectedIndex * 2;
					break;
				default:
					break;
			}		
			// Lets a comma serve as decimal mark under any culture by swapping it for the
			// culture's separator; where the comma already is the separator this changes nothing.
			// Double.Parse throws on non-numeric text, which the catch below turns into the
			// not-a-number message.
			strGegWert = strGegWert.Replace(",", System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
			double GegWert = Double.Parse(strGegWert);
			//Ergebnis ausgeben			
			if (GegWert / 10000 < 1000000000)
			{
				// Reached only for values below 10^13, since the check above divides by 10000 and
				// compares with 10^9; larger input shows the too-high message on all three labels.
				double VolleGebühr = GebührBerechnen(GegWert);
				String strVolleGebühr = String.Format("{0:c}",VolleGebühr);
				// Example: a full fee of 85 with 3/10 selected gives 25.50 and with 3/20 gives
				// 12.75, each formatted as currency of the current culture.
				String strXtelGebühr = XtelGebühr(VolleGebühr, Zehntel);
				String strX20telGebühr = X20telGebühr(VolleGebühr, Zwanzigstel);
				GebührAusgeben(strVolleGebühr, strXtelGebühr,strX20telGebühr,Registerindex );
				//Wasserzeichen, falls kein OK
				if (Lizenz == false)
				{
					// Without a license the full and tenth results are overwritten right after
					// being written; the twentieth result stays visible.
					GebührAusgeben("Testversion", "Testversion", strX20telGebühr, Registerindex);
				}
			}
			else
			{
				// Uses tabControl1.SelectedIndex directly; it equals Registerindex read above.
				GebührAusgeben("Eingabe ist zu hoch", "Eingabe ist zu hoch", "Eingabe ist zu hoch", tabControl1.SelectedIndex);
			}

		}
		catch (System.Exception)
		{
			// Catches every exception from parsing and calculation, not only format errors, and
			// shows the not-a-number text on all three labels.
			GebührAusgeben("Eingabe ist keine Zahl", "Eingabe ist keine Zahl", "Eingabe ist keine Zahl", tabControl1.SelectedIndex);

		}

	}

	/// <summary>
	/// Writes the three result strings to the labels of the tab with the given index; an index
	/// outside 0 to 5 writes nothing.
	/// </summary>
	private void GebührAusgeben(string strVolleGebühr, string strXtelGebühr, string strX20telGebühr, int Registerindex)
	{

		switch (Registerindex)
		{
			case 0:
				lblWert_A.Text = strVolleGebühr;
				lblX10_A.Text = strXtelGebühr;
				lblX20_A.Text = strX20telGebühr;			
				break;
			case 1:
				lblWert_B.Text = strVolleGebühr;
				lblX10_B.Text = strXtelGebühr;
				lblX20_B.Text = strX20telGebühr;			
				break;
			case 2:
				lblWert_C.Text = strVolleGebühr;
				lblX10_C.Text = strXtelGebühr;
				lblX20_C.Text = strX20telGebühr;			
				break;
			case 3:
				lblWert_Da.Text = strVolleGebühr;
				lblX10_Da.Text = strXtelGebühr;
				lblX20_Da.Text = strX20telGebühr;			
				break;
			case 4:
				lblWert_Db.Text = strVolleGebühr;
				lblX10_Db.Text = strXtelGebühr;
				lblX20_Db.Text = strX20telGebühr;			
				break;
			case 5:
				lblWert_E.Text = strVolleGebühr;
				lblX10_E.Text = strXtelGebühr;
				lblX20_E.Text = strX20telGebühr;			
				break;
			default:
				break;

		}}


	/// <summary>
	/// Full fee for GegWert from the shared tables: the minimum fee up to the first bound, a
	/// bracket lookup within the table, then per-step surcharges beyond the last bound. TabGW,
	/// TabGeb and ÜberTaf must belong to the selected tab, because the hundredths rule tests
	/// tabControl1.SelectedIndex rather than the table.
	/// </summary>
	private double GebührBerechnen(double GegWert)
	{
		// Starts at the lowest fee, which is returned for any value up to TabGW[1]; negative
		// values also end there.
		double GegBetrag = TabGeb[1];
		int i = 0;
		// x is the last surcharge row, the only one without an upper end.
		int x = ÜberTaf.Length - 1;
		long Überstufe= ÜberTaf[x][0];
		// Zero yields no fee rather than the minimum fee.
		if (GegWert == 0)
		{
			return 0;
		}
		if (GegWert <= TabGW[1])
		{
			return GegBetrag;
		}

		i = 2;
		// Takes the next bracket's fee while GegWert exceeds its lower bound TabGW[i-1] and stops
		// at the first bracket containing the value. Past the table's end the loop leaves the last
		// fee, e.g. 2730 for table A above 600000.
		for (; i <= TabGW.Length - 1; i++)
		{
			if (GegWert > TabGW[i-1])
			{
				GegBetrag = TabGeb[i];
			}
			else
			{
				break;
			}
		}
		// Beyond the table, each row except the last adds its amount once for every step point
		// from its start that lies below the value, stopping at the next row's start. Table A with
		// 700000: points 600000 and 650000 are below it, so 2 × 120 is added to 2730 for 2970; row
		// 1 from 5000000 adds nothing.
		if (GegWert > TabGW[TabGW.Length - 1])
		{
			i = 0;
			for (; i <= x-1; i++ )
			{
				Überstufe = ÜberTaf[i][0];
				// The inner break leaves only this row; the outer loop still visits later rows,
				// whose first step point is then above the value and adds nothing.
				for (; Überstufe < ÜberTaf[i+1][0]; Überstufe += ÜberTaf[i][1])		
				{
					if (GegWert > Überstufe)
					{
						//Da 15% volle Gebühr (Grundlage kleinste Gegenstandswert)
						if (tabControl1.SelectedIndex == 3)
						{
							// On tab 3 the stored amount is hundredths: D a with 1002 ha counts
							// points 1000 and 1001, adding 2 × 1.35 to 1478 for 1480.70.
							GegBetrag = GegBetrag + ÜberTaf[i][2] / 100.0;
						}
						else
						{
							GegBetrag = GegBetrag + ÜberTaf[i][2];							
						}
					}
					else
					{
						break;
					}
				}
			}
		}
		// Open-ended last row: counts started steps past its start. Table C with 620000: Diff
		// 120000 gives two full steps of 50000 plus a remainder of 20000, so 3 steps and 410 + 3 ×
		// 29 = 497.
		if (GegWert > ÜberTaf[x][0])
		{
			double Diff = GegWert - ÜberTaf[x][0];
			// The cast truncates to whole steps before the remainder check adds the started one.
			double anzahl = (long) (Diff / ÜberTaf[x][1]);
			double Rest = Diff % ÜberTaf[x][1];
			if (Rest > 0)
			{
				anzahl++;
			}
			//Da 15% volle Gebühr (Grundlage kleinste Gegenstandswert)
			if (tabControl1.SelectedIndex == 3)
			{
				GegBetrag = GegBetrag + (anzahl * ÜberTaf[x][2] / 100);
			}
			else
			{
				GegBetrag = GegBetrag + (anzahl * ÜberTaf[x][2]);
			}			
		}
		if (GegWert == 0)
		{
			GegBetrag = 0;
		}
		return GegBetrag;
	}

	/// <summary>
	/// Multiplies by the numerator before dividing by 10 and formats as currency of the current
	/// culture; numerator 10 returns the full fee.
	/// </summary>
	private string XtelGebühr(double volleGebühr, int zehntel)
	{
		double XteilGeb = (volleGebühr * zehntel) / 10;
		String strXteilGeb = String.Format("{0:c}", XteilGeb);
		return strXteilGeb;
	}
	/// <summary>
	/// Same for twentieths: 85 with numerator 19 gives 80.75.
	/// </summary>
	private string X20telGebühr(double volleGebühr, int zwanzigstel)
	{
		double X20teilGeb = (volleGebühr * zwanzigstel) / 20;
		String strX20teilGeb = String.Format("{0:c}", X20teilGeb);
		return strX20teilGeb;
	}
	/// <summary>
	/// Every tenth and twentieth list on all tabs uses this handler, so any change recalculates the
	/// selected tab.
	/// </summary>
	private void drop_selectedIndexChanged(object source, System.EventArgs e)
	{
		Gegenstandswert_changed(source, e);
	}

	/// <summary>
	/// Dispatches on the clicked button's ImageIndex, not its position: the first button carries
	/// image 1 (exit) and the second image 0 (info).
	/// </summary>
	private void toolBar1_buttonClick(object source,System.Windows.Forms.ToolBarButtonClickEventArgs e)  
	{
		int Tastenindex;
		Tastenindex = e.Button.ImageIndex;
		if (Tastenindex == 0)
		{					//Programm Info Box
			// The info text ends with the two stored entries, which the constructor sets to the
			// trial marker and an empty line when unlicensed.
			string strInfo = "Das vorliegende Programm StBGebV-Rechner 1.4";
			strInfo += "\n";
			strInfo += "ermittelt Gebühren auf Grundlage \n";
			strInfo += "der StBGebV\n";
			strInfo += "\n";
			strInfo += "© LannoZa Max Mustermann\n";
			strInfo += "\n";
			strInfo += "\n Info: info@lannoza.example\n";
			strInfo += "         http://www.LannoZa.example/\n";
			strInfo += "\n";
			strInfo += "Die Software wird unter Ausschluß jeglicher Gewährleistung \n";
			strInfo += "überlassen. Die Haftung für unmittelbare oder mittelbare \n";
			strInfo += "Schäden oder entgangenen Gewinn ist ausgeschlossen!";
			strInfo += "\n";
			strInfo += "\n";
			strInfo += " Dieses Programm ist lizenziert für";
			strInfo += "\n";
			strInfo += "\n";
			strInfo += Eingabe[0];
			strInfo += "\n";
			strInfo += Eingabe[1];
			strInfo += "\n";
			strInfo += "\n";
			strInfo += "\n";
			strInfo += " Eine Weitergabe der Software oder des ";
			strInfo += "\n";
			strInfo += " Registrierungsschlüssels ist nicht erlaubt.";
			strInfo += "\n";
			MessageBox.Show(strInfo, "JurKosten", MessageBoxButtons.OK);
		}
		if (Tastenindex == 1)
		{	
			// Closes all forms and ends the message loop started in Main.
			Application.Exit();	//Programmende		
		}
		if (Tastenindex == 2)
		{			
			// Opened modeless, so the calculator stays usable while the registration form is
			// shown.
			FormReg frmReg =  new FormReg();
			frmReg.Show();
		}
		if (Tastenindex == 3)   
		{

			// A new document per click; the page handler is attached only after the dialog returns
			// OK, so cancelling prints nothing, and the printer chosen in the dialog is used.
			PrintDocument pd = new PrintDocument();
			pd.DocumentName = "StBGebV-Berechnung";
			PrintDialog dlg = new PrintDialog();
			dlg.Document = pd;
			if ( dlg.ShowDialog() != DialogResult.OK )
			{
				return;
			}
			pd.PrintPage += new PrintPageEventHandler(this.myDoc_PrintPage);    
			pd.Print();



		}
		if (Tastenindex == 4)
		{
			// The preview renders through the same myDoc_PrintPage handler, so preview and print
			// show the same page.
			PrintDocument pd = new PrintDocument();
			pd.DocumentName = "StBGebV-Berechnung";
			pd.PrintPage += new PrintPageEventHandler(this.myDoc_PrintPage);    
			PrintPreviewDialog ppd = new PrintPreviewDialog();
			ppd.UseAntiAlias = true; 
			ppd.Document = pd;
			ppd.ShowDialog();


		}
	}

	#region Vom Windows Form-Designer generierter Code

	/// <summary>
	/// Designer-generated layout and wiring: each input box's TextChanged goes to
	/// Gegenstandswert_changed, every fraction list to drop_selectedIndexChanged, the tab control
	/// to TabelleWechseln and the toolbar to toolBar1_buttonClick. Pages are added in the order A,
	/// B, C, D a, D b, E, which fixes the tab indexes used throughout; printDocument1 is wired to
	/// printDocument1_PrintPage.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
		this.tabControl1 = new System.Windows.Forms.TabControl();
		this.tabPage1 = new System.Windows.Forms.TabPage();
		this.lblX20_A = new System.Windows.Forms.Label();
		this.Drop20_A = new System.Windows.Forms.ComboBox();
		this.lblX10_A = new System.Windows.Forms.Label();
		this.dropA = new System.Windows.Forms.ComboBox();
		this.label5 = new System.Windows.Forms.Label();
		this.lblWert_A = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.txtGW_A = new System.Windows.Forms.TextBox();
		this.tabPage2 = new System.Windows.Forms.TabPage();
		this.lblX20_B = new System.Windows.Forms.Label();
		this.Drop20_B = new System.Windows.Forms.ComboBox();
		this.label6 = new System.Windows.Forms.Label();
		this.lblX10_B = new System.Windows.Forms.Label();
		this.dropB = new System.Windows.Forms.ComboBox();
		this.lblWert_B = new System.Windows.Forms.Label();
		this.txtGW_B = new System.Windows.Forms.TextBox();
		this.label2 = new System.Windows.Forms.Label();
		this.tabPage3 = new System.Windows.Forms.TabPage();
		this.lblX20_C = new System.Windows.Forms.Label();
		this.Drop20_C = new System.Windows.Forms.ComboBox();
		this.label7 = new System.Windows.Forms.Label();
		this.lblX10_C = new System.Windows.Forms.Label();
		this.dropC = new System.Windows.Forms.ComboBox();
		this.lblWert_C = new System.Windows.Forms.Label();
		this.txtGW_C = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.tabPage5 = new System.Windows.Forms.TabPage();
		this.lblX20_Da = new System.Windows.Forms.Label();
		this.Drop20_Da = new System.Windows.Forms.ComboBox();
		this.lblX10_Da = new System.Windows.Forms.Label();
		this.dropDa = new System.Windows.Forms.ComboBox();
		this.lblWert_Da = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.txtGW_Da = new System.Windows.Forms.TextBox();
		this.label10 = new System.Windows.Forms.Label();
		this.tabPage6 = new System.Windows.Forms.TabPage();
		this.lblX20_Db = new System.Windows.Forms.Label();
		this.Drop20_Db = new System.Windows.Forms.ComboBox();
		this.lblX10_Db = new System.Windows.Forms.Label();
		this.dropDb = new System.Windows.Forms.ComboBox();
		this.lblWert_Db = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.txtGW_Db = new System.Windows.Forms.TextBox();
		this.label14 = new System.Windows.Forms.Label();
		this.tabPage4 = new System.Windows.Forms.TabPage();
		this.lblX20_E = new System.Windows.Forms.Label();
		this.Drop20_E = new System.Windows.Forms.ComboBox();
		this.label8 = new System.Windows.Forms.Label();
		this.lblX10_E = new System.Windows.Forms.Label();
		this.dropE = new System.Windows.Forms.ComboBox();
		this.lblWert_E = new System.Windows.Forms.Label();
		this.txtGW_E = new System.Windows.Forms.TextBox();
		this.label4 = new System.Windows.Forms.Label();
		this.toolBar1 = new System.Windows.Forms.ToolBar();
		this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
		this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
		this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
		this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
		this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
		this.imageList1 = new System.Windows.Forms.ImageList(this.components);
		this.label9 = new System.Windows.Forms.Label();
		this.printDocument1 = new System.Drawing.Printing.PrintDocument();
		this.tabControl1.SuspendLayout();
		this.tabPage1.SuspendLayout();
		this.tabPage2.SuspendLayout();
		this.tabPage3.SuspendLayout();
		this.tabPage5.SuspendLayout();
		this.tabPage6.SuspendLayout();
		this.tabPage4.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControl1
		// 
		this.tabControl1.Controls.Add(this.tabPage1);
		this.tabControl1.Controls.Add(this.tabPage2);
		this.tabControl1.Controls.Add(this.tabPage3);
		this.tabControl1.Controls.Add(this.tabPage5);
		this.tabControl1.Controls.Add(this.tabPage6);
		this.tabControl1.Controls.Add(this.tabPage4);
		this.tabControl1.ItemSize = new System.Drawing.Size(0, 18);
		this.tabControl1.Location = new System.Drawing.Point(2, 32);
		this.tabControl1.Name = "tabControl1";
		this.tabControl1.SelectedIndex = 0;
		this.tabControl1.Size = new System.Drawing.Size(480, 240);
		this.tabControl1.TabIndex = 0;
		this.tabControl1.Text = "tabControl1";
		this.tabControl1.EnabledChanged += new System.EventHandler(this.TabelleWechseln);
		this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabelleWechseln);
		// 
		// tabPage1
		// 
		this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
		this.tabPage1.Controls.Add(this.lblX20_A);
		this.tabPage1.Controls.Add(this.Drop20_A);
		this.tabPage1.Controls.Add(this.lblX10_A);
		this.tabPage1.Controls.Add(this.dropA);
		this.tabPage1.Controls.Add(this.label5);
		this.tabPage1.Controls.Add(this.lblWert_A);
		this.tabPage1.Controls.Add(this.label1);
		this.tabPage1.Controls.Add(this.txtGW_A);
		this.tabPage1.Location = new System.Drawing.Point(4, 22);
		this.tabPage1.Name = "tabPage1";
		this.tabPage1.Size = new System.Drawing.Size(472, 214);
		this.tabPage1.TabIndex = 0;
		this.tabPage1.Text = "A - Beratung";
		// 
		// lblX20_A
		// 
		this.lblX20_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
		this.lblX20_A.Location = new System.Drawing.Point(232, 176);
		this.lblX20_A.Name = "lblX20_A";
		this.lblX20_A.Size = new System.Drawing.Size(160, 24);
		this.lblX20_A.TabIndex = 5;
		// 
		// Drop20_A
		// 
		this.Drop20_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
		this.Drop20_A.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_A.Location = new System.Drawing.Point(88, 176);
		this.Drop20_A.Name = "Drop20_A";
		this.Drop20_A.Size = new System.Drawing.Size(128, 21);
		this.Drop20_A.TabIndex = 4;
		this.Drop20_A.Text = "10/10 Gebühr";
		this.Drop20_A.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblX10_A
		// 
		this.lblX10_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
		this.lblX10_A.Location = new System.Drawing.Point(232, 136);
		this.lblX10_A.Name = "lblX10_A";
		this.lblX10_A.Size = new System.Drawing.Size(160, 24);
		this.lblX10_A.TabIndex = 7;
		// 
		// dropA
		// 
		this.dropA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
		this.dropA.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropA.Location = new System.Drawing.Point(88, 136);
		this.dropA.Name = "dropA";
		this.dropA.Size = new System.Drawing.Size(128, 21);
		this.dropA.TabIndex = 6;
		this.dropA.Text = "10/10 Gebühr";
		this.dropA.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
		this.label5.Location = new System.Drawing.Point(88, 80);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(128, 24);
		this.label5.TabIndex = 3;
		this.label5.Text = "10/10 Gebühr";
		// 
		// lblWert_A
		// 
		this.lblWert_A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
		this.lblWert_A.Location = new System.Drawing.Point(232, 80);
		this.lblWert_A.Name = "lblWert_A";
		this.lblWert_A.Size = new System.Drawing.Size(160, 24);
		this.lblWert_A.TabIndex = 2;
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(48, 32);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(112, 16);
		this.label1.TabIndex = 1;
		this.label1.Text = "Gegenstandswert";
		// 
		// txtGW_A
		// 
		this.txtGW_A.AcceptsReturn = true;
		this.txtGW_A.Location = new System.Drawing.Point(176, 32);
		this.txtGW_A.MaxLength = 0;
		this.txtGW_A.Name = "txtGW_A";
		this.txtGW_A.Size = new System.Drawing.Size(160, 20);
		this.txtGW_A.TabIndex = 0;
		this.txtGW_A.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// tabPage2
		// 
		this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
		this.tabPage2.Controls.Add(this.lblX20_B);
		this.tabPage2.Controls.Add(this.Drop20_B);
		this.tabPage2.Controls.Add(this.label6);
		this.tabPage2.Controls.Add(this.lblX10_B);
		this.tabPage2.Controls.Add(this.dropB);
		this.tabPage2.Controls.Add(this.lblWert_B);
		this.tabPage2.Controls.Add(this.txtGW_B);
		this.tabPage2.Controls.Add(this.label2);
		this.tabPage2.Location = new System.Drawing.Point(4, 22);
		this.tabPage2.Name = "tabPage2";
		this.tabPage2.Size = new System.Drawing.Size(472, 214);
		this.tabPage2.TabIndex = 1;
		this.tabPage2.Text = "B - Abschluss";
		// 
		// lblX20_B
		// 
		this.lblX20_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
		this.lblX20_B.Location = new System.Drawing.Point(232, 176);
		this.lblX20_B.Name = "lblX20_B";
		this.lblX20_B.Size = new System.Drawing.Size(160, 24);
		this.lblX20_B.TabIndex = 5;
		// 
		// Drop20_B
		// 
		this.Drop20_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
		this.Drop20_B.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_B.Location = new System.Drawing.Point(88, 176);
		this.Drop20_B.Name = "Drop20_B";
		this.Drop20_B.Size = new System.Drawing.Size(120, 21);
		this.Drop20_B.TabIndex = 4;
		this.Drop20_B.Text = "10/10 Gebühr";
		this.Drop20_B.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// label6
		// 
		this.label6.Location = new System.Drawing.Point(88, 80);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(128, 24);
		this.label6.TabIndex = 3;
		this.label6.Text = "10/10 Gebühr";
		// 
		// lblX10_B
		// 
		this.lblX10_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
		this.lblX10_B.Location = new System.Drawing.Point(232, 136);
		this.lblX10_B.Name = "lblX10_B";
		this.lblX10_B.Size = new System.Drawing.Size(160, 24);
		this.lblX10_B.TabIndex = 7;
		// 
		// dropB
		// 
		this.dropB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
		this.dropB.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropB.Location = new System.Drawing.Point(88, 136);
		this.dropB.Name = "dropB";
		this.dropB.Size = new System.Drawing.Size(120, 21);
		this.dropB.TabIndex = 6;
		this.dropB.Text = "10/10 Gebühr";
		this.dropB.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblWert_B
		// 
		this.lblWert_B.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
		this.lblWert_B.Location = new System.Drawing.Point(232, 80);
		this.lblWert_B.Name = "lblWert_B";
		this.lblWert_B.Size = new System.Drawing.Size(160, 24);
		this.lblWert_B.TabIndex = 2;
		// 
		// txtGW_B
		// 
		this.txtGW_B.AcceptsReturn = true;
		this.txtGW_B.Location = new System.Drawing.Point(168, 32);
		this.txtGW_B.MaxLength = 0;
		this.txtGW_B.Name = "txtGW_B";
		this.txtGW_B.Size = new System.Drawing.Size(168, 20);
		this.txtGW_B.TabIndex = 1;
		this.txtGW_B.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// label2
		// 
		this.label2.Location = new System.Drawing.Point(48, 32);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(112, 16);
		this.label2.TabIndex = 0;
		this.label2.Text = "Gegenstandswert";
		// 
		// tabPage3
		// 
		this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
		this.tabPage3.Controls.Add(this.lblX20_C);
		this.tabPage3.Controls.Add(this.Drop20_C);
		this.tabPage3.Controls.Add(this.label7);
		this.tabPage3.Controls.Add(this.lblX10_C);
		this.tabPage3.Controls.Add(this.dropC);
		this.tabPage3.Controls.Add(this.lblWert_C);
		this.tabPage3.Controls.Add(this.txtGW_C);
		this.tabPage3.Controls.Add(this.label3);
		this.tabPage3.Location = new System.Drawing.Point(4, 22);
		this.tabPage3.Name = "tabPage3";
		this.tabPage3.Size = new System.Drawing.Size(472, 214);
		this.tabPage3.TabIndex = 2;
		this.tabPage3.Text = "C - Buchführung";
		// 
		// lblX20_C
		// 
		this.lblX20_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX20_C.Location = new System.Drawing.Point(232, 168);
		this.lblX20_C.Name = "lblX20_C";
		this.lblX20_C.Size = new System.Drawing.Size(160, 24);
		this.lblX20_C.TabIndex = 5;
		// 
		// Drop20_C
		// 
		this.Drop20_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.Drop20_C.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_C.Location = new System.Drawing.Point(88, 168);
		this.Drop20_C.Name = "Drop20_C";
		this.Drop20_C.Size = new System.Drawing.Size(120, 21);
		this.Drop20_C.TabIndex = 4;
		this.Drop20_C.Text = "10/10 Gebühr";
		this.Drop20_C.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// label7
		// 
		this.label7.Location = new System.Drawing.Point(88, 80);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(128, 24);
		this.label7.TabIndex = 3;
		this.label7.Text = "10/10 Gebühr";
		// 
		// lblX10_C
		// 
		this.lblX10_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX10_C.Location = new System.Drawing.Point(232, 136);
		this.lblX10_C.Name = "lblX10_C";
		this.lblX10_C.Size = new System.Drawing.Size(160, 24);
		this.lblX10_C.TabIndex = 7;
		// 
		// dropC
		// 
		this.dropC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.dropC.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropC.Location = new System.Drawing.Point(88, 136);
		this.dropC.Name = "dropC";
		this.dropC.Size = new System.Drawing.Size(120, 21);
		this.dropC.TabIndex = 6;
		this.dropC.Text = "10/10 Gebühr";
		this.dropC.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblWert_C
		// 
		this.lblWert_C.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblWert_C.Location = new System.Drawing.Point(232, 80);
		this.lblWert_C.Name = "lblWert_C";
		this.lblWert_C.Size = new System.Drawing.Size(160, 24);
		this.lblWert_C.TabIndex = 2;
		// 
		// txtGW_C
		// 
		this.txtGW_C.AcceptsReturn = true;
		this.txtGW_C.Location = new System.Drawing.Point(160, 24);
		this.txtGW_C.MaxLength = 0;
		this.txtGW_C.Name = "txtGW_C";
		this.txtGW_C.Size = new System.Drawing.Size(168, 20);
		this.txtGW_C.TabIndex = 1;
		this.txtGW_C.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// label3
		// 
		this.label3.Location = new System.Drawing.Point(48, 32);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(112, 16);
		this.label3.TabIndex = 0;
		this.label3.Text = "Gegenstandswert";
		// 
		// tabPage5
		// 
		this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
		this.tabPage5.Controls.Add(this.lblX20_Da);
		this.tabPage5.Controls.Add(this.Drop20_Da);
		this.tabPage5.Controls.Add(this.lblX10_Da);
		this.tabPage5.Controls.Add(this.dropDa);
		this.tabPage5.Controls.Add(this.lblWert_Da);
		this.tabPage5.Controls.Add(this.label11);
		this.tabPage5.Controls.Add(this.txtGW_Da);
		this.tabPage5.Controls.Add(this.label10);
		this.tabPage5.Location = new System.Drawing.Point(4, 22);
		this.tabPage5.Name = "tabPage5";
		this.tabPage5.Size = new System.Drawing.Size(472, 214);
		this.tabPage5.TabIndex = 3;
		this.tabPage5.Text = "D - (a) Landw. Buchf.";
		// 
		// lblX20_Da
		// 
		this.lblX20_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX20_Da.Location = new System.Drawing.Point(232, 168);
		this.lblX20_Da.Name = "lblX20_Da";
		this.lblX20_Da.Size = new System.Drawing.Size(160, 24);
		this.lblX20_Da.TabIndex = 5;
		// 
		// Drop20_Da
		// 
		this.Drop20_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.Drop20_Da.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_Da.Location = new System.Drawing.Point(88, 168);
		this.Drop20_Da.Name = "Drop20_Da";
		this.Drop20_Da.Size = new System.Drawing.Size(128, 21);
		this.Drop20_Da.TabIndex = 4;
		this.Drop20_Da.Text = "10/10 Gebühr";
		this.Drop20_Da.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblX10_Da
		// 
		this.lblX10_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX10_Da.Location = new System.Drawing.Point(232, 136);
		this.lblX10_Da.Name = "lblX10_Da";
		this.lblX10_Da.Size = new System.Drawing.Size(160, 24);
		this.lblX10_Da.TabIndex = 7;
		// 
		// dropDa
		// 
		this.dropDa.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.dropDa.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropDa.Location = new System.Drawing.Point(88, 136);
		this.dropDa.Name = "dropDa";
		this.dropDa.Size = new System.Drawing.Size(128, 21);
		this.dropDa.TabIndex = 6;
		this.dropDa.Text = "10/10 Gebühr";
		this.dropDa.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblWert_Da
		// 
		this.lblWert_Da.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblWert_Da.Location = new System.Drawing.Point(232, 80);
		this.lblWert_Da.Name = "lblWert_Da";
		this.lblWert_Da.Size = new System.Drawing.Size(160, 24);
		this.lblWert_Da.TabIndex = 2;
		// 
		// label11
		// 
		this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
		this.label11.Location = new System.Drawing.Point(88, 80);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(128, 24);
		this.label11.TabIndex = 3;
		this.label11.Text = "10/10 Gebühr";
		// 
		// txtGW_Da
		// 
		this.txtGW_Da.AcceptsReturn = true;
		this.txtGW_Da.Location = new System.Drawing.Point(176, 32);
		this.txtGW_Da.MaxLength = 0;
		this.txtGW_Da.Name = "txtGW_Da";
		this.txtGW_Da.Size = new System.Drawing.Size(160, 20);
		this.txtGW_Da.TabIndex = 0;
		this.txtGW_Da.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// label10
		// 
		this.label10.Location = new System.Drawing.Point(48, 32);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(112, 16);
		this.label10.TabIndex = 1;
		this.label10.Text = "Betriebsfläche ha";
		// 
		// tabPage6
		// 
		this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
		this.tabPage6.Controls.Add(this.lblX20_Db);
		this.tabPage6.Controls.Add(this.Drop20_Db);
		this.tabPage6.Controls.Add(this.lblX10_Db);
		this.tabPage6.Controls.Add(this.dropDb);
		this.tabPage6.Controls.Add(this.lblWert_Db);
		this.tabPage6.Controls.Add(this.label15);
		this.tabPage6.Controls.Add(this.txtGW_Db);
		this.tabPage6.Controls.Add(this.label14);
		this.tabPage6.Location = new System.Drawing.Point(4, 22);
		this.tabPage6.Name = "tabPage6";
		this.tabPage6.Size = new System.Drawing.Size(472, 214);
		this.tabPage6.TabIndex = 4;
		this.tabPage6.Text = "D - (b) Landw. Buchf.";
		// 
		// lblX20_Db
		// 
		this.lblX20_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX20_Db.Location = new System.Drawing.Point(232, 176);
		this.lblX20_Db.Name = "lblX20_Db";
		this.lblX20_Db.Size = new System.Drawing.Size(160, 24);
		this.lblX20_Db.TabIndex = 5;
		// 
		// Drop20_Db
		// 
		this.Drop20_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.Drop20_Db.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_Db.Location = new System.Drawing.Point(88, 176);
		this.Drop20_Db.Name = "Drop20_Db";
		this.Drop20_Db.Size = new System.Drawing.Size(128, 21);
		this.Drop20_Db.TabIndex = 4;
		this.Drop20_Db.Text = "10/10 Gebühr";
		this.Drop20_Db.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblX10_Db
		// 
		this.lblX10_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblX10_Db.Location = new System.Drawing.Point(232, 136);
		this.lblX10_Db.Name = "lblX10_Db";
		this.lblX10_Db.Size = new System.Drawing.Size(160, 24);
		this.lblX10_Db.TabIndex = 7;
		// 
		// dropDb
		// 
		this.dropDb.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.dropDb.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropDb.Location = new System.Drawing.Point(88, 136);
		this.dropDb.Name = "dropDb";
		this.dropDb.Size = new System.Drawing.Size(128, 21);
		this.dropDb.TabIndex = 6;
		this.dropDb.Text = "10/10 Gebühr";
		this.dropDb.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblWert_Db
		// 
		this.lblWert_Db.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
		this.lblWert_Db.Location = new System.Drawing.Point(232, 80);
		this.lblWert_Db.Name = "lblWert_Db";
		this.lblWert_Db.Size = new System.Drawing.Size(160, 24);
		this.lblWert_Db.TabIndex = 2;
		// 
		// label15
		// 
		this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
		this.label15.Location = new System.Drawing.Point(88, 80);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(128, 24);
		this.label15.TabIndex = 3;
		this.label15.Text = "10/10 Gebühr";
		// 
		// txtGW_Db
		// 
		this.txtGW_Db.AcceptsReturn = true;
		this.txtGW_Db.Location = new System.Drawing.Point(176, 32);
		this.txtGW_Db.MaxLength = 0;
		this.txtGW_Db.Name = "txtGW_Db";
		this.txtGW_Db.Size = new System.Drawing.Size(160, 20);
		this.txtGW_Db.TabIndex = 0;
		this.txtGW_Db.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// label14
		// 
		this.label14.Location = new System.Drawing.Point(48, 32);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(112, 16);
		this.label14.TabIndex = 1;
		this.label14.Text = "Gegenstandswert";
		// 
		// tabPage4
		// 
		this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
		this.tabPage4.Controls.Add(this.lblX20_E);
		this.tabPage4.Controls.Add(this.Drop20_E);
		this.tabPage4.Controls.Add(this.label8);
		this.tabPage4.Controls.Add(this.lblX10_E);
		this.tabPage4.Controls.Add(this.dropE);
		this.tabPage4.Controls.Add(this.lblWert_E);
		this.tabPage4.Controls.Add(this.txtGW_E);
		this.tabPage4.Controls.Add(this.label4);
		this.tabPage4.Location = new System.Drawing.Point(4, 22);
		this.tabPage4.Name = "tabPage4";
		this.tabPage4.Size = new System.Drawing.Size(472, 214);
		this.tabPage4.TabIndex = 5;
		this.tabPage4.Text = "E - Rechtsbehelf";
		// 
		// lblX20_E
		// 
		this.lblX20_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
		this.lblX20_E.Location = new System.Drawing.Point(232, 168);
		this.lblX20_E.Name = "lblX20_E";
		this.lblX20_E.Size = new System.Drawing.Size(160, 24);
		this.lblX20_E.TabIndex = 5;
		// 
		// Drop20_E
		// 
		this.Drop20_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
		this.Drop20_E.Items.AddRange(new object[] {
														"1 /20 Gebühr",
														"3 /20 Gebühr",
														"5 /20 Gebühr",
														"7 /20 Gebühr",
														"9 /20 Gebühr",
														"11 /20 Gebühr",
														"13 /20 Gebühr",
														"15 /20 Gebühr",
														"17 /20 Gebühr",
														"19 /20 Gebühr",
														"21 /20 Gebühr",
														"23 /20 Gebühr",
														"25 /20 Gebühr",
														"27 /20 Gebühr",
														"29 /20 Gebühr",
														"31 /20 Gebühr",
														"33 /20 Gebühr",
														"35 /20 Gebühr",
														"37 /20 Gebühr",
														"39 /20 Gebühr",
														"41 /20 Gebühr",
														"43 /20 Gebühr",
														"45 /20 Gebühr",
														"47 /20 Gebühr",
														"49 /20 Gebühr",
														"51 /20 Gebühr",
														"53 /20 Gebühr",
														"55 /20 Gebühr",
														"57 /20 Gebühr",
														"59 /20 Gebühr",
														"61 /20 Gebühr",
														"63 /20 Gebühr",
														"65 /20 Gebühr",
														"67 /20 Gebühr",
														"69 /20 Gebühr",
														"71 /20 Gebühr",
														"73 /20 Gebühr",
														"75 /20 Gebühr",
														"77 /20 Gebühr",
														"79 /20 Gebühr"});
		this.Drop20_E.Location = new System.Drawing.Point(88, 168);
		this.Drop20_E.Name = "Drop20_E";
		this.Drop20_E.Size = new System.Drawing.Size(120, 21);
		this.Drop20_E.TabIndex = 4;
		this.Drop20_E.Text = "10/10 Gebühr";
		this.Drop20_E.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// label8
		// 
		this.label8.Location = new System.Drawing.Point(88, 80);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(128, 24);
		this.label8.TabIndex = 3;
		this.label8.Text = "10/10 Gebühr";
		// 
		// lblX10_E
		// 
		this.lblX10_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
		this.lblX10_E.Location = new System.Drawing.Point(232, 136);
		this.lblX10_E.Name = "lblX10_E";
		this.lblX10_E.Size = new System.Drawing.Size(160, 24);
		this.lblX10_E.TabIndex = 7;
		// 
		// dropE
		// 
		this.dropE.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
		this.dropE.Items.AddRange(new object[] {
													"1 /10 Gebühr",
													"2 /10 Gebühr",
													"3 /10 Gebühr",
													"4 /10 Gebühr",
													"5 /10 Gebühr",
													"6 /10 Gebühr",
													"7 /10 Gebühr",
													"8 /10 Gebühr",
													"9 /10 Gebühr",
													"10/10 Gebühr",
													"11 /10 Gebühr",
													"12 /10 Gebühr",
													"13 /10 Gebühr",
													"14 /10 Gebühr",
													"15 /10 Gebühr",
													"16 /10 Gebühr",
													"17 /10 Gebühr",
													"18 /10 Gebühr",
													"19 /10 Gebühr",
													"20/10 Gebühr",
													"21 /10 Gebühr",
													"22 /10 Gebühr",
													"23 /10 Gebühr",
													"24 /10 Gebühr",
													"25 /10 Gebühr",
													"26 /10 Gebühr",
													"27 /10 Gebühr",
													"28 /10 Gebühr",
													"29 /10 Gebühr",
													"30/10 Gebühr",
													"31 /10 Gebühr",
													"32 /10 Gebühr",
													"33 /10 Gebühr",
													"34 /10 Gebühr",
													"35 /10 Gebühr",
													"36 /10 Gebühr",
													"37 /10 Gebühr",
													"38 /10 Gebühr",
													"39 /10 Gebühr",
													"40/10 Gebühr"});
		this.dropE.Location = new System.Drawing.Point(88, 136);
		this.dropE.Name = "dropE";
		this.dropE.Size = new System.Drawing.Size(120, 21);
		this.dropE.TabIndex = 6;
		this.dropE.Text = "10/10 Gebühr";
		this.dropE.SelectedIndexChanged += new System.EventHandler(this.drop_selectedIndexChanged);
		// 
		// lblWert_E
		// 
		this.lblWert_E.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
		this.lblWert_E.Location = new System.Drawing.Point(232, 80);
		this.lblWert_E.Name = "lblWert_E";
		this.lblWert_E.Size = new System.Drawing.Size(160, 24);
		this.lblWert_E.TabIndex = 2;
		// 
		// txtGW_E
		// 
		this.txtGW_E.AcceptsReturn = true;
		this.txtGW_E.Location = new System.Drawing.Point(176, 32);
		this.txtGW_E.MaxLength = 0;
		this.txtGW_E.Name = "txtGW_E";
		this.txtGW_E.Size = new System.Drawing.Size(168, 20);
		this.txtGW_E.TabIndex = 1;
		this.txtGW_E.TextChanged += new System.EventHandler(this.Gegenstandswert_changed);
		// 
		// label4
		// 
		this.label4.Location = new System.Drawing.Point(48, 32);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(112, 16);
		this.label4.TabIndex = 0;
		this.label4.Text = "Gegenstandswert";
		// 
		// toolBar1
		// 
		this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																					this.toolBarButton1,
																					this.toolBarButton2,
																					this.toolBarButton3,
																					this.toolBarButton4,
																					this.toolBarButton5});
		this.toolBar1.DropDownArrows = true;
		this.toolBar1.ImageList = this.imageList1;
		this.toolBar1.Location = new System.Drawing.Point(0, 0);
		this.toolBar1.Name = "toolBar1";
		this.toolBar1.ShowToolTips = true;
		this.toolBar1.Size = new System.Drawing.Size(483, 28);
		this.toolBar1.TabIndex = 2;
		this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_buttonClick);
		// 
		// toolBarButton1
		// 
		this.toolBarButton1.ImageIndex = 1;
		this.toolBarButton1.Name = "toolBarButton1";
		this.toolBarButton1.ToolTipText = "Exit";
		// 
		// toolBarButton2
		// 
		this.toolBarButton2.ImageIndex = 0;
		this.toolBarButton2.Name = "toolBarButton2";
		this.toolBarButton2.ToolTipText = "Info";
		// 
		// toolBarButton3
		// 
		this.toolBarButton3.ImageIndex = 2;
		this.toolBarButton3.Name = "toolBarButton3";
		this.toolBarButton3.ToolTipText = "Registrierung";
		// 
		// toolBarButton4
		// 
		this.toolBarButton4.ImageIndex = 3;
		this.toolBarButton4.Name = "toolBarButton4";
		this.toolBarButton4.ToolTipText = "Druck..";
		// 
		// toolBarButton5
		// 
		this.toolBarButton5.ImageIndex = 4;
		this.toolBarButton5.Name = "toolBarButton5";
		this.toolBarButton5.ToolTipText = "Druckvorschau";
		// 
		// imageList1
		// 
		this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
		this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
		this.imageList1.Images.SetKeyName(0, "");
		this.imageList1.Images.SetKeyName(1, "");
		this.imageList1.Images.SetKeyName(2, "");
		this.imageList1.Images.SetKeyName(3, "! - I30.ico");
		this.imageList1.Images.SetKeyName(4, "1123.ico");
		// 
		// label9
		// 
		this.label9.AutoSize = true;
		this.label9.Font = new System.Drawing.Font("Dom Casual", 10f);
		this.label9.Location = new System.Drawing.Point(0, 288);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(213, 17);
		this.label9.TabIndex = 1;
		this.label9.Text = "© LannoZa Max Mustermann,  www.LannoZa.example";
		this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// printDocument1
		// 
		this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
		// 
		// Form1
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.ClientSize = new System.Drawing.Size(483, 328);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.toolBar1);
		this.Controls.Add(this.tabControl1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MaximizeBox = false;
		this.Name = "Form1";
		this.Text = "StBGebV-Rechner";
		this.tabControl1.ResumeLayout(false);
		this.tabPage1.ResumeLayout(false);
		this.tabPage1.PerformLayout();
		this.tabPage2.ResumeLayout(false);
		this.tabPage2.PerformLayout();
		this.tabPage3.ResumeLayout(false);
		this.tabPage3.PerformLayout();
		this.tabPage5.ResumeLayout(false);
		this.tabPage5.PerformLayout();
		this.tabPage6.ResumeLayout(false);
		this.tabPage6.PerformLayout();
		this.tabPage4.ResumeLayout(false);
		this.tabPage4.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion

	/// <summary>
	/// Windows Forms needs a single-threaded apartment for dialogs such as the print dialog.
	/// </summary>
	[STAThread]
	public static void Main(string[] args)
	{
		// Runs the message loop until the form closes or Application.Exit is called.
		Application.Run(new Form1());
	}

	/// <summary>
	/// Draws a fixed heading and the tab A input text at fixed positions on printDocument1's page;
	/// the toolbar prints through myDoc_PrintPage instead.
	/// </summary>
	private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		
		{
             //Stift & Schrift
                      
        Graphics formGraphics = e.Graphics;
        System.Drawing.Font drawFont = new System.Drawing.Font("Arial", 12, FontStyle.Regular);
        System.Drawing.Brush stift = System.Drawing.Brushes.Black;

        //Zeilenfolge
        string ausgabeTemp = "Gebührenberechnung nach der StBGebV";
        formGraphics.DrawString(ausgabeTemp, drawFont, stift, 23, 51);
        ausgabeTemp = "LannoZa";
        formGraphics.DrawString(ausgabeTemp, drawFont, stift, 23, 75);
        ausgabeTemp = "Gegenstandswert " ;
        string ausgabeTemp2 =txtGW_A.Text ;
        formGraphics.DrawString(ausgabeTemp, drawFont, stift, 23, 100);
        formGraphics.DrawString(ausgabeTemp2, drawFont, stift, 200, 100);
        // The font is created per page and released here; the brush comes from Brushes, a shared
        // system brush that is not disposed.
        drawFont.Dispose();
        
		}

	/// <summary>
	/// Prints one page summarising the selected tab: heading lines, the input value, then the full
	/// fee, chosen tenth and chosen twentieth with their captions, and the date. Amounts are copied
	/// from the result labels, so trial or error texts print as displayed.
	/// </summary>
	private void myDoc_PrintPage(System.Object sender, 
		System.Drawing.Printing.PrintPageEventArgs oPPEA)
	{
		try
		{

        int Registerindex;
        // Right edge for right-aligned values; Versatz below is the left margin for captions.
        float RechterRand = 400;
        float Versatz;
        float XRechts;
        
        //Stift & Schrift
        System.Drawing.Graphics grPruefung = oPPEA.Graphics;
        System.Drawing.Brush stift = System.Drawing.Brushes.Black;
        System.Drawing.Font drawFont = new System.Drawing.Font("Arial", 12, FontStyle.Regular);
        System.Drawing.SizeF stringSize = new System.Drawing.SizeF();

        Versatz = 70;
        grPruefung.DrawString("Gebührenberechnung nach der StBGebV", drawFont, stift, Versatz, 51);
        // Smaller font for the two subtitle lines at heights 75 and 95.
        System.Drawing.Font drawFontSmall = new System.Drawing.Font("Arial", 8, FontStyle.Regular);
        grPruefung.DrawString("nach dem Stand der StBGebV vom 08.04.2008", drawFontSmall, stift, Versatz, 95);
        grPruefung.DrawString("StBGebV-Rechner ©LannoZa Max Mustermann", drawFontSmall, stift, Versatz, 75);

        //Registerindex zuweisen
        Registerindex = tabControl1.SelectedIndex;
        
        // Vertical position of the next line, despite its name; each block advances it by 50 or
        // 25.
        float Horizontal = 140;
        string strZeile = "";
        double GW;
        
        //Zeilen schreiben
        
        switch (Registerindex)
        {
            case 0:
                grPruefung.DrawString("Anlage 1 Tabelle A - Beratungstabelle", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Gegenstandswert: ", drawFont, stift, Versatz, Horizontal);
                // Parses the raw text box contents with the current culture, without the comma
                // swap used on screen; a parse exception ends drawing and the empty catch at the
                // end leaves the page with what was drawn so far.
                GW = double.Parse(txtGW_A.Text);
                strZeile = String.Format("{0:c}", GW);
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                // Right alignment: the value ends at RechterRand, so a text 120 units wide starts at
                // 280.
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_A.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                // The list's text is its selected caption, e.g. '3 /10 Gebühr', printed beside the
                // matching amount.
                strZeile = dropA.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_A.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_A.Text ;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_A.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;
            case 1:
                grPruefung.DrawString("Anlage 2 Tabelle B - Abschlusstabelle", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Gegenstandswert: ", drawFont, stift, Versatz, Horizontal);
                GW = double.Parse(txtGW_B.Text);
                strZeile = String.Format("{0:c}", GW);
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_B.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                strZeile = dropB.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_B.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_B.Text;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_B.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;
             case 2:
                grPruefung.DrawString("Anlage 3 Tabelle C - Buchführungstabelle", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Gegenstandswert: ", drawFont, stift, Versatz, Horizontal);
                GW = double.Parse(txtGW_C.Text);
                strZeile = String.Format("{0:c}", GW);
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_C.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                strZeile = dropC.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_C.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_C.Text;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_C.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;
            case 3:
                grPruefung.DrawString("Anlage 4 Tabelle D - Teil A, Landwirtschaftliche Tabelle - Betriebsfläche", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Betriebsfläche: ", drawFont, stift, Versatz, Horizontal);
                GW = double.Parse(txtGW_Da.Text);
                // Area with group separators and two decimals, e.g. 1234.5 prints as 1.234,50 ha
                // under German culture settings.
                strZeile = String.Format("{0:0,0.00}", GW);
                strZeile = strZeile + " ha";
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_Da.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                strZeile = dropDa.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_Da.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_Da.Text;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_Da.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;
            case 4:
                grPruefung.DrawString("Anlage 4 Tabelle D - Teil B, Landwirtschaftliche Tabelle - Jahresumsatz", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Gegenstandswert: ", drawFont, stift, Versatz, Horizontal);
                GW = double.Parse(txtGW_Db.Text);
                strZeile = String.Format("{0:c}", GW);
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_Db.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                strZeile = dropDb.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_Db.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_Db.Text;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_Db.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;

                
            case 5:
                grPruefung.DrawString("Anlage 5 Tabelle E - Rechtsbehelfstabelle", drawFont, stift, Versatz, Horizontal);
                Horizontal += 50;
                grPruefung.DrawString("Gegenstandswert: ", drawFont, stift, Versatz, Horizontal);
                GW = double.Parse(txtGW_E.Text);
                strZeile = String.Format("{0:c}", GW);
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = "10/10 Gebühr";
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblWert_E.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);

                Horizontal += 50;
                strZeile = dropE.Text;                
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX10_E.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                Horizontal += 25;

                strZeile = Drop20_E.Text;     
                grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);
                strZeile = lblX20_E.Text;
                stringSize = grPruefung.MeasureString(strZeile, drawFont);
                XRechts = RechterRand - stringSize.Width;
                grPruefung.DrawString(strZeile, drawFont, stift, XRechts, Horizontal);
                break;

            default:
                break;
        }

        // Date in the current culture's short format, 50 units below the last block.
        strZeile = System.DateTime.Now.ToShortDateString();
        Horizontal += 50;
        grPruefung.DrawString(strZeile, drawFont, stift, Versatz, Horizontal);

        drawFont.Dispose();
        drawFontSmall.Dispose();
        // The whole summary fits on a single page.
        oPPEA.HasMorePages = false; 

		}
		catch
		{
		}
	}

}
