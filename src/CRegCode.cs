using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;

/// <summary>
/// Registrierung: die Datei im Programmordner hält die zwei Zeilen des Lizenznehmers [0] und [1]
/// und den Registrierungscode [2]. Der Code gilt nur, wenn er dem aus dem Schlüssel abgeleiteten
/// Code gleicht.
/// </summary>
public class CRegCode
{
	internal static string Dateiname = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Registrierung.txt");

	/// <summary>
	/// Liest die drei Zeilen; fehlt die Datei oder eine Zeile, bleibt der Eintrag leer.
	/// </summary>
	internal static string[] DateiLesen()
	{
		string[] Eingabe = {"", "", ""};
		if (File.Exists(Dateiname))
		{
			string[] Zeilen = File.ReadAllLines(Dateiname);
			for (int i = 0; i < Zeilen.Length && i < 3; i++)
			{
				Eingabe[i] = Zeilen[i];
			}
		}
		return Eingabe;
	}

	internal static void DateiSchreiben(string[] Eingabe)
	{
		File.WriteAllLines(Dateiname, Eingabe);
	}

	internal static bool RegÜberprüfen(string Code, string Schluessel)
	{
		using (SHA256 sha = SHA256.Create())
		{
			byte[] Prüfsumme = sha.ComputeHash(Encoding.UTF8.GetBytes(Schluessel));
			string SollCode = BitConverter.ToString(Prüfsumme).Replace("-", "");
			return Code.Trim().ToUpperInvariant() == SollCode;
		}
	}
}
