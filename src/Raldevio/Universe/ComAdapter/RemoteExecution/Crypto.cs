using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Reflection;
using System.IO;

namespace Raldevio.Universe.ComAdapter.RemoteExecution
{
	internal static class Crypto
	{
		/// <summary>
		/// configuration file name
		/// </summary>
		private static readonly String _configFileName = Path.Combine("Northwind", "FRP", "Treasury", "configuration", "XUExecutionService.config");
        
		/// <summary>
		/// XPath to required settings nodes
		/// </summary>
		private const String _settingsPath = @"setting";

        // XML tag names
        private const String _userSettingsNodeName = @"userSettings";
        private const String _encryptedDataTagName = @"EncryptedData";
        private const String _hostLoginTagName = @"XU_HOST_LOGIN";
        private const String _hostPasswordTagName = @"XU_HOST_PASSWORD";
        private const String _hostNTAuthTagName = @"XU_NT_AUTH";
        private const String _nameTagName = @"name";
        private const String _valueTagName = @"value";
        private const String _falseValue = "0";
        private const String _trueValue = "1";

		/// <summary>
		/// create symmetric crypto algorithm
		/// </summary>
		/// <returns></returns>
		private static RijndaelManaged CreateAlgorithm()
		{
			// placeholder
			Byte[] password = new Byte[] { 
				(byte)0x00, 
				(byte)0x00, 
				(byte)0x00, 
				(byte)0x00,
				(byte)0x00, 
				(byte)0x00, 
				(byte)0x00, 
				(byte)0x00
			};
			// placeholder
			Byte[] salt = new Byte[] { 
				(byte)0x01, 
				(byte)0x02, 
				(byte)0x03, 
				(byte)0x04,
				(byte)0x05, 
				(byte)0x06, 
				(byte)0x07, 
				(byte)0x08
			};
			Rfc2898DeriveBytes deriver = new Rfc2898DeriveBytes(password.ToString(), salt);
			RijndaelManaged alg = new RijndaelManaged();
			alg.BlockSize = alg.LegalBlockSizes[0].MinSize;
            alg.Key = deriver.GetBytes(alg.LegalKeySizes[0].MinSize/8);
            alg.IV = deriver.GetBytes(alg.BlockSize/8);
			return alg;
		}

		private static void Encrypt(XmlElement elementToEncrypt,
			SymmetricAlgorithm key)
		{
			// Create a new EncryptedXml instance.
			EncryptedXml exml = new EncryptedXml();

			// Encrypt the element using the symmetric key.
			byte[] rgbOutput = exml.EncryptData(elementToEncrypt, key, false);
			// Create an EncryptedData object and populate it.
			EncryptedData ed = new EncryptedData();

			// Specify the namespace URL for an XML element encryption operation.
			ed.Type = EncryptedXml.XmlEncElementUrl;

			string encryptionMethod = null;

			// Determine the encryption method based on the type of algorithm that is passed in.
			if (key is TripleDES)
			{
				encryptionMethod = EncryptedXml.XmlEncTripleDESUrl;
			}
			else if (key is DES)
			{
				encryptionMethod = EncryptedXml.XmlEncDESUrl;
			}
			if (key is Rijndael)
			{
				switch (key.KeySize)
				{
					case 128:
						encryptionMethod = EncryptedXml.XmlEncAES128Url;
						break;
					case 192:
						encryptionMethod = EncryptedXml.XmlEncAES192Url;
						break;
					case 256:
						encryptionMethod = EncryptedXml.XmlEncAES256Url;
						break;
				}
			}
			else
			{
				// Throw an exception if the transform is not in the previous categories.
				throw new CryptographicException("The specified algorithm is not supported for XML Encryption.");
			}
			ed.EncryptionMethod = new EncryptionMethod(encryptionMethod);

			// Add the encrypted element data to the EncryptedData object.
			ed.CipherData.CipherValue = rgbOutput;

			// Replace the element from the original XmlDocument object with the EncryptedData element.
			EncryptedXml.ReplaceElement(elementToEncrypt, ed, false);

		}

		private static XmlElement Decrypt(XmlDocument doc, String elemName,
			SymmetricAlgorithm alg)
		{
			// Find the EncryptedData element in the XmlDocument.
			XmlElement encryptedElement = doc.GetElementsByTagName(_encryptedDataTagName)[0] as XmlElement;
			if (encryptedElement == null)
			{
				var cfgElement = doc.GetElementsByTagName(elemName)[0] as XmlElement;
				if (cfgElement != null) return cfgElement;
				throw new XmlException(@"The EncryptedData element was not found.");
			}

			// Create an EncryptedData Object based on the XmlElement that
			// contains the encrypted elements.
			EncryptedData ed = new EncryptedData();
			ed.LoadXml(encryptedElement);

			// Create an instance of an EncryptedXml object.
			EncryptedXml exml = new EncryptedXml();

			// Decrypt the contents on encrypted XmlElement.
			byte[] rgbOutput = exml.DecryptData(ed, alg);

			// Replace the encrypted element with the decrypted bytes.
			exml.ReplaceData(encryptedElement, rgbOutput);
			var cfgElement2 = doc.GetElementsByTagName(elemName)[0] as XmlElement;
			if (cfgElement2 == null)
				throw new XmlException(@"The decripted element was not found.");
			return cfgElement2;
		}

		private static void ExchangeValues(XmlElement elem, ref String login, ref String password, ref String ntAuth, bool toElem)
		{
			XmlNodeList settingsNodes = elem.SelectNodes(_settingsPath);
			foreach (XmlNode setting in settingsNodes)
			{
				String name = ((XmlElement)setting).GetAttributeNode(_nameTagName).Value.ToUpperInvariant();
				switch (name)
				{
				case _hostLoginTagName:
					ExchangeValue(setting, ref login, toElem);
					break;
				case _hostPasswordTagName:
					ExchangeValue(setting, ref password, toElem);
					break;
				case _hostNTAuthTagName:
					ExchangeValue(setting, ref ntAuth, toElem);
					break;
				}
			}
		}

		private static void ExchangeValue(XmlNode node, ref String value, bool toElem)
		{
			if (toElem) node.SelectSingleNode(_valueTagName).InnerText = value;
			else value = node.SelectSingleNode(_valueTagName).InnerText;
		}

		internal static void SetCredentials(String login, String password, bool ntAuth)
		{
			RijndaelManaged alg = null;
			try
			{
				string allUsersProfile = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				string configFilePath = Path.Combine(allUsersProfile, _configFileName);

				alg = CreateAlgorithm();
			
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.Load(configFilePath);
				XmlElement elem = Decrypt(doc, _userSettingsNodeName, alg);
            
				String nAuth = ((bool)(ntAuth))? _trueValue : _falseValue;
				String curLogin = String.Empty;
				String curPassword = String.Empty;
				String curNTAuth = String.Empty; ;
				ExchangeValues(elem, ref curLogin, ref curPassword, ref curNTAuth, false);
				if (curLogin == login && curPassword == password && curNTAuth == nAuth) return;
				ExchangeValues(elem, ref login, ref password, ref nAuth, true);
				Encrypt(elem, alg);
				doc.Save(configFilePath);
			}
			finally
			{
				if (alg != null)
					alg.Clear();
			}
		}

		internal static void GetCredentials(ref String login, ref String password, ref bool ntAuth)
		{
			RijndaelManaged alg = null;
			try
			{
				var mainDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				string path = Path.Combine(mainDirectory,_configFileName);

				alg = CreateAlgorithm();
			
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.Load(path);
				XmlElement elem = Decrypt(doc, _userSettingsNodeName, alg);
            
				String nAuth = String.Empty;
				ExchangeValues(elem, ref login, ref password, ref nAuth, false);
				ntAuth = (nAuth != _falseValue);
			}
			finally
			{
				if (alg != null)
					alg.Clear();
			}
		}
	}
}
