using System.Collections.Generic;

namespace ValteNo.Wizards
{
	/// <summary>
	/// COM-visible class that keeps a list of identifiers and hands out new ones of the form Prefix
	/// plus a number.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("71C37FC2-CBFF-4B83-BE63-3AF06A99430E")]
	public class WZ_AlternativeIdentifiers
	{
		public string Prefix = "";
        private readonly List<string> m_IdentifierList = new List<string>();

		public void Clear()
		{
			m_IdentifierList.Clear();
		}

		public void AddIdentifier(string sIdentifier)
		{
            m_IdentifierList.Add(sIdentifier);
		}

        /// <summary>
        /// extracts the portion of the passed in HAP item name that can be used as an
        /// identifier
        /// </summary>
		public void ExtractAndAddIdentifier(string sHAPItemName)
		{
			// Only the text before the first dash counts; a name with no dash, or with nothing
			// before the dash, adds nothing.
			int n = 0;

			// get rid of leading or trailing spaces
			sHAPItemName = Microsoft.VisualBasic.Strings.Trim(sHAPItemName);

			// find first dash in item name

			n = Microsoft.VisualBasic.Strings.InStr(1, sHAPItemName, "-", Microsoft.VisualBasic.CompareMethod.Binary);

			if (n != 0)
			{
                // item name has a dash, extract everything to the left of the dash and use this as the identifier
				string sTemp = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(sHAPItemName, 1, n - 1));

				// if the resulting sub string is not blank...
				if (Microsoft.VisualBasic.Strings.Len(sTemp) != 0)
				{
                    // if the substring does not yet exist, add it
					if (!Exists(sTemp))
					{
                        // Duplicates are skipped here, but AddIdentifier itself adds without
                        // checking.
                        AddIdentifier(sTemp);
					}
				}
			}
		}

		public void Remove(string sIdentifier)
		{
            // Removes only the first matching entry, comparing case-sensitively.
            m_IdentifierList.Remove(sIdentifier);
		}

		/// <summary>
		/// returns a unique identifier based on the assigned Prefix value.
		/// </summary>
		public string GenerateIdentifier()
		{
			int nValue = 0;
			int nLargest = 0;
            // The prefix match ignores case, so with Prefix "AH" the entries "ah3" and "AH12" give
            // a largest value of 12 and a result of "AH13".
            foreach (string sTemp in m_IdentifierList)
            {
                string sItem = Microsoft.VisualBasic.Strings.Trim(sTemp);
                // An empty Prefix matches every entry, so any wholly numeric identifier takes
                // part.
                if (Microsoft.VisualBasic.Strings.UCase(Microsoft.VisualBasic.Strings.Left(sItem, Microsoft.VisualBasic.Strings.Len(Prefix))) == Microsoft.VisualBasic.Strings.UCase(Prefix))
				{
                    // the item starts with the prefix--do we have a number?
					string sAfterPrefix = Microsoft.VisualBasic.Strings.Right(sItem, Microsoft.VisualBasic.Strings.Len(sItem) - Microsoft.VisualBasic.Strings.Len(Prefix));

					// IsNumeric also accepts text such as "1.5" or "1E3"; only whole numbers
					// are used.
					if (Microsoft.VisualBasic.Information.IsNumeric(sAfterPrefix) && int.TryParse(sAfterPrefix, out nValue))
					{
                        // yes, it looks like we have a number

						// remember the largest value
						if (nValue > nLargest)
						{
							nLargest = nValue;
						}
					}
				}
			}
			
			// we only want to generate a number between 1 and 999
            if (nLargest >= 999) nLargest = 998;
			
			// return the generated identifier which is nLargest + 1
			return Prefix + System.Convert.ToString(nLargest + 1);
		}

		public bool Exists(string sIdentifier)
		{
            // Case-sensitive, unlike the prefix match in GenerateIdentifier.
            return m_IdentifierList.Contains(sIdentifier);
		}
	}
}
