/*
 * Fills caller-supplied tables with Japanese strings for descriptions, categories, GetString
 * arguments and per-form item texts.
 */
using System;

namespace C1.Util.Localization {
	/// <summary>
	/// String tables for localization
	/// </summary>
	internal class StringTables {

		internal static void InitTables(System.Collections.Hashtable htDesc, System.Collections.Hashtable htCat, System.Collections.Hashtable htGetStr, System.Collections.Hashtable htForms, string locale) {

			// Other locales leave every table unchanged, and a null locale throws.
			if (locale.StartsWith("ja")) {
				// Hashtable.Add throws on a duplicate key, so a second call into the same tables
				// fails.
				htDesc.Add("C1Description text", "***");
				htCat.Add("C1Category text", "***");
				htGetStr.Add("An argument of GetString() function", "***");

				System.Collections.Hashtable form = new System.Collections.Hashtable();
				form.Add("Item 1", "***");
				form.Add("Item 2", "***");
				// Each form name maps to its own nested table of item texts.
				htForms.Add("Name of the Form to be localized", form);
			}
		}
	}
}
