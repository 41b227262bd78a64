using System;
using System.Data;
using System.IO;
using System.Xml;
using Raldevio.Universe.Core.Technical.Tools;

namespace Raldevio.Universe.ComAdapter
{
	/// <summary>
	/// Summary description for DataMart.
	/// </summary>
	public class DataMart
	{
		/// <summary>
		/// The dump string holds a binary-serialized DataSet. Any failure is rethrown with the
		/// stack trace added to the message.
		/// </summary>
		public DataSet GetDataSet( string dataSetDump )
		{
			try
			{
				return SerialHelper.DeserializeDataSetFromBinary( dataSetDump );
			}
			catch(Exception ex)
			{
				throw new Exception( ex.Message + "\n" + ex.StackTrace, ex );
			}
		}

		/// <summary>
		/// The dump string holds the DataSet serialized as XML content and is read through
		/// a StringReader.
		/// </summary>
		public DataSet GetDataSetAsXML( string dataSetDump )
		{
			try
			{
				DataSet ds = new DataSet();
				XmlReaderSettings settings = new XmlReaderSettings();
				// Turns off DTD processing, so a document that contains a DTD throws instead of
				// being expanded.
				settings.DtdProcessing = DtdProcessing.Prohibit;
				using( XmlReader reader = XmlReader.Create( new StringReader( dataSetDump ), settings ) )
				{
					ds.ReadXml( reader );
				}

				return ds;
			}
			catch(Exception ex)
			{
				throw new Exception( ex.Message + "\n" + ex.StackTrace, ex );
			}
		}
	}
}
