using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

public static class SEOHelper
{
    /// <summary>
    /// The slug of a title: lower case, no diacritics, each run of other characters one '-'.
    /// </summary>
    public static string GetForURL(string tieuDe)
    {
        StringBuilder str = new StringBuilder();
        foreach (char c in tieuDe.ToLowerInvariant().Replace('đ', 'd').Normalize(NormalizationForm.FormD))
        {
            if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) str.Append(c);
        }
        return Regex.Replace(str.ToString(), "[^a-z0-9]+", "-").Trim('-');
    }
}
