/*
 * Collects the licensee's two lines and the registration code and saves them, in that order, as
 * the three lines that CRegCode.DateiLesen reads back. The save button writes the file and closes
 * the form; the code is not checked here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Registrierung: nimmt die zwei Zeilen des Lizenznehmers und den Registrierungscode auf und
/// speichert sie mit CRegCode. Geprüft wird der Code beim nächsten Programmstart in Form1.
/// </summary>
public class FormReg : System.Windows.Forms.Form
{
	internal System.Windows.Forms.Label label1;
	internal System.Windows.Forms.TextBox txtName1;
	internal System.Windows.Forms.TextBox txtName2;
	internal System.Windows.Forms.Label label2;
	internal System.Windows.Forms.TextBox txtCode;
	internal System.Windows.Forms.Button btnSpeichern;

	public FormReg()
	{
		InitializeComponent();
	}

	private void btnSpeichern_Click(object sender, System.EventArgs e)
	{
		string[] Eingabe = {txtName1.Text, txtName2.Text, txtCode.Text};
		CRegCode.DateiSchreiben(Eingabe);
		this.Close();
	}

	#region Vom Windows Form-Designer generierter Code

	private void InitializeComponent()
	{
		this.label1 = new System.Windows.Forms.Label();
		this.txtName1 = new System.Windows.Forms.TextBox();
		this.txtName2 = new System.Windows.Forms.TextBox();
		this.label2 = new System.Windows.Forms.Label();
		this.txtCode = new System.Windows.Forms.TextBox();
		this.btnSpeichern = new System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(16, 16);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(112, 16);
		this.label1.TabIndex = 0;
		this.label1.Text = "Lizenznehmer";
		// 
		// txtName1
		// 
		this.txtName1.Location = new System.Drawing.Point(136, 16);
		this.txtName1.Name = "txtName1";
		this.txtName1.Size = new System.Drawing.Size(240, 20);
		this.txtName1.TabIndex = 1;
		// 
		// txtName2
		// 
		this.txtName2.Location = new System.Drawing.Point(136, 48);
		this.txtName2.Name = "txtName2";
		this.txtName2.Size = new System.Drawing.Size(240, 20);
		this.txtName2.TabIndex = 2;
		// 
		// label2
		// 
		this.label2.Location = new System.Drawing.Point(16, 80);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(112, 16);
		this.label2.TabIndex = 3;
		this.label2.Text = "Registrierungscode";
		// 
		// txtCode
		// 
		this.txtCode.Location = new System.Drawing.Point(136, 80);
		this.txtCode.Name = "txtCode";
		this.txtCode.Size = new System.Drawing.Size(240, 20);
		this.txtCode.TabIndex = 4;
		// 
		// btnSpeichern
		// 
		this.btnSpeichern.Location = new System.Drawing.Point(136, 120);
		this.btnSpeichern.Name = "btnSpeichern";
		this.btnSpeichern.Size = new System.Drawing.Size(120, 24);
		this.btnSpeichern.TabIndex = 5;
		this.btnSpeichern.Text = "Speichern";
		this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
		// 
		// FormReg
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.ClientSize = new System.Drawing.Size(392, 160);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.txtName1);
		this.Controls.Add(this.txtName2);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.txtCode);
		this.Controls.Add(this.btnSpeichern);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.Name = "FormReg";
		this.Text = "Registrierung";
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
}
