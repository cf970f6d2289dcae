/*
 * Extends XmlDocument so that each element and attribute created while loading records the
 * reader's line and column at the moment it is created. Load keeps the reader as line info only
 * for the duration of base.Load. CreateElement and CreateAttribute hand it to the new nodes, which
 * copy the numbers at once.
 */
using System.Xml;

namespace Telvovel.eDesign.GBXML.Reader
{
	class PositionXmlDocument : XmlDocument
	{
		IXmlLineInfo lineInfo;

		public override XmlElement CreateElement(string prefix, string localName, string namespaceURI)
		{
			return new PositionXmlElement(prefix, localName, namespaceURI, this, this.lineInfo);
		}

		public override XmlAttribute CreateAttribute(string prefix, string localName, string namespaceURI)
		{
			return new PositionXmlAttribute(prefix, localName, namespaceURI, this, this.lineInfo);
		}

		public override void Load(XmlReader reader)
		{
			// The cast requires a reader that implements IXmlLineInfo, such as XmlTextReader; any
			// other reader throws InvalidCastException before loading starts.
			this.lineInfo = (IXmlLineInfo)reader;

			try
			{
				base.Load(reader);
			}
			finally
			{
				// Cleared even when loading fails, so nodes created later, outside Load, report
				// HasLineInfo as false and zero positions.
				this.lineInfo = null;
			}
		}
	}

	class PositionXmlElement : XmlElement, IXmlLineInfo
	{
		bool hasLineInfo;

		internal PositionXmlElement(string prefix, string localName, string namespaceURI, XmlDocument doc, IXmlLineInfo lineInfo)
			: base(prefix, localName, namespaceURI, doc)
		{
			// The numbers are copied now because the reader moves on; without line info both stay
			// 0.
			if (lineInfo != null)
			{
				this.LineNumber = lineInfo.LineNumber;
				this.LinePosition = lineInfo.LinePosition;
				this.hasLineInfo = true;
			}
		}

		// Implements IXmlLineInfo
		public bool HasLineInfo()
		{
			return this.hasLineInfo;
		}

		// Implements IXmlLineInfo
		public int LineNumber {get;}

		// Implements IXmlLineInfo
		public int LinePosition {get;} 
	}

	class PositionXmlAttribute : XmlAttribute, IXmlLineInfo
	{
		bool hasLineInfo;

		internal PositionXmlAttribute(string prefix, string localName, string namespaceURI, XmlDocument doc, IXmlLineInfo lineInfo)
			: base(prefix, localName, namespaceURI, doc)
		{
			if (lineInfo != null)
			{
				this.LineNumber = lineInfo.LineNumber;
				this.LinePosition = lineInfo.LinePosition;
				this.hasLineInfo = true;
			}
		}

		// Implements IXmlLineInfo
		public bool HasLineInfo()
		{
			return this.hasLineInfo;
		}

		// Implements IXmlLineInfo
		public int LineNumber {get;}

		// Implements IXmlLineInfo
		public int LinePosition { get; }
	}
}
