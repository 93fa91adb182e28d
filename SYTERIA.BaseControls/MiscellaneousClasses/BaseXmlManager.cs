using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace SYTERIA.BaseControls.MiscellaneousClasses
{
	/// <summary>
	/// Lesen und Schreiben der benutzerspezifischen Programmparameter als XML-Datei
	/// </summary>
	public class BaseXmlManager
	{
		/// <summary>
		/// Liest die Programmparameter
		/// </summary>
		/// <param name="pfad">Pfad und Name der Parameterdatei ohne Endung</param>
		/// <returns>Programmparameter, leer wenn noch keine gespeichert wurden</returns>
		public Hashtable ReadProgramParameters(string pfad)
		{
			Hashtable programParameter = new Hashtable();
			if (!File.Exists(pfad + ".xml")) return programParameter;

			XmlDocument xmlDocument = new XmlDocument();
			// With no resolver, DTD and external entity references in the file are not fetched
			// while loading.
			xmlDocument.XmlResolver = null;
			using (FileStream stream = File.OpenRead(pfad + ".xml"))
			{
				xmlDocument.Load(stream);
			}
			foreach (XmlNode node in xmlDocument.SelectNodes("ProgramParameters/Parameter"))
			{
				// A repeated Name keeps the last Value.
				programParameter[node.Attributes["Name"].Value] = node.Attributes["Value"].Value;
			}
			return programParameter;
		}

		/// <summary>
		/// Schreibt die Programmparameter, das Verzeichnis wird bei Bedarf angelegt
		/// </summary>
		/// <param name="pfad">Pfad und Name der Parameterdatei ohne Endung</param>
		/// <param name="programParameter">Programmparameter</param>
		public void WriteProgramParameters(string pfad, Hashtable programParameter)
		{
			// Save does not create missing folders, so this must come first.
			Directory.CreateDirectory(Path.GetDirectoryName(pfad));

			XmlDocument xmlDocument = new XmlDocument();
			XmlElement root = xmlDocument.CreateElement("ProgramParameters");
			xmlDocument.AppendChild(root);
			foreach (DictionaryEntry entry in programParameter)
			{
				XmlElement parameter = xmlDocument.CreateElement("Parameter");
				parameter.SetAttribute("Name", entry.Key.ToString());
				// Convert.ToString turns a null value into an empty string, and every value reads
				// back as a string.
				parameter.SetAttribute("Value", Convert.ToString(entry.Value));
				root.AppendChild(parameter);
			}
			xmlDocument.Save(pfad + ".xml");
		}
	}
}
