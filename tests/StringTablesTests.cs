/*
 * Exercises StringTables.InitTables by passing four fresh Hashtables and a culture name, then
 * checking which keys it added.
 */
using System.Collections;
using Xunit;

namespace C1.Util.Localization.Tests
{
	/// <summary>
	/// InitTables fills the four tables for a Japanese locale and no other.
	/// </summary>
	public class StringTablesTests
	{
		[Fact]
		public void JapaneseLocaleFillsAllFourTables()
		{
			Hashtable desc = new Hashtable(), cat = new Hashtable(), getStr = new Hashtable(), forms = new Hashtable();
			StringTables.InitTables(desc, cat, getStr, forms, "ja-JP");

			Assert.True(desc.ContainsKey("C1Description text"));
			Assert.True(cat.ContainsKey("C1Category text"));
			Assert.True(getStr.ContainsKey("An argument of GetString() function"));
			// The forms table maps a form name to a nested Hashtable of item keys; IsType fails if
			// that entry is missing or of another type.
			Hashtable form = Assert.IsType<Hashtable>(forms["Name of the Form to be localized"]);
			Assert.Equal(2, form.Count);
			Assert.True(form.ContainsKey("Item 1"));
			Assert.True(form.ContainsKey("Item 2"));
		}

		[Fact]
		public void OtherLocaleLeavesTablesEmpty()
		{
			Hashtable desc = new Hashtable(), cat = new Hashtable(), getStr = new Hashtable(), forms = new Hashtable();
			// The setup matches the Japanese case, so empty tables here come only from the culture
			// argument.
			StringTables.InitTables(desc, cat, getStr, forms, "en-US");

			Assert.Empty(desc);
			Assert.Empty(cat);
			Assert.Empty(getStr);
			Assert.Empty(forms);
		}
	}
}
