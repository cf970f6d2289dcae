/*
 * Helpers for reading child elements, trimmed text and id attributes from DOM elements.
 */
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System;

namespace Telvovel.eDesign.GBXML.Reader
{
	static class XmlDocumentExtensions
	{
		public static IEnumerable<XmlElement> ChildNodesByName(this XmlElement element, string name)
		{
			// Only direct child elements are searched, matched on the qualified Name including any
			// prefix.
			return element.ChildNodes.OfType<XmlElement>().Where(e => e.Name == name);
		}

		public static string GetTextSubElement(this XmlElement element, string subElementName)
		{
			var subElement = element[subElementName];

			if (subElement == null)
			{
				return null;
			}

			// Whitespace-only text is treated as missing.
			if (String.IsNullOrWhiteSpace(subElement.InnerText))
			{
				return null;
			}

			return subElement.InnerText.Trim();
		}

		public static string GetIDAttribute(this XmlElement element)
		{
			// GetAttribute returns an empty string for a missing id, so this returns "" rather
			// than null.
			return element.GetAttribute("id").Trim();
		}
	}
}
