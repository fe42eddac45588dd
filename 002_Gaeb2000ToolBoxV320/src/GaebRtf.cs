/*
 * Converts between a list of paragraph strings and a small RTF document, in both directions.
 * FromParagraphs writes a fixed Arial header, joins paragraphs with \par and escapes the
 * characters RTF reserves. ToParagraphs returns the lines of input that does not start as RTF;
 * otherwise it scans the RTF one character at a time, drops skipped groups and splits paragraphs
 * at \par or \line.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// The engine's text converter between the paragraphs of a GAEB text element and a plain RTF document.
/// </summary>
internal static class GaebRtf
{
	internal static string FromParagraphs(List<string> paragraphs)
	{
		StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\pard\f0\fs20 ");
		for (int i = 0; i < paragraphs.Count; i++)
		{
			if (i > 0)
				rtf.Append(@"\par ");
			foreach (char c in paragraphs[i])
			{
				if (c == '\\' || c == '{' || c == '}')
					rtf.Append('\\').Append(c);
				else if (c == '\t')
					rtf.Append(@"\tab ");
				else if (c > 127)
					rtf.Append(@"\u").Append((int)(short)c).Append('?');
				else
					rtf.Append(c);
			}
		}
		return rtf.Append('}').ToString();
	}

	/// <summary>The paragraphs of an RTF document (text that is not RTF gives its lines).</summary>
	internal static List<string> ToParagraphs(string rtf)
	{
		List<string> paragraphs = new List<string>();
		if (!rtf.StartsWith(@"{\rtf"))
		{
			paragraphs.AddRange(rtf.Replace("\r\n", "\n").Split('\n', '\r'));
			return paragraphs;
		}
		StringBuilder text = new StringBuilder();
		// Each '{' saves the current skipping state and the matching '}' restores it, so a "{\*"
		// group is skipped only up to its own close.
		Stack<bool> skip = new Stack<bool>();
		bool skipping = false;
		int fallback = 0;
		for (int i = 0; i < rtf.Length; i++)
		{
			char c = rtf[i];
			if (c == '{')
			{
				skip.Push(skipping);
				if (i + 2 < rtf.Length && rtf[i + 1] == '\\' && rtf[i + 2] == '*')
					skipping = true;
			}
			else if (c == '}')
				skipping = skip.Count > 0 && skip.Pop();
			else if (c == '\r' || c == '\n')
				continue;
			else if (c != '\\')
			{
				if (fallback > 0)
					fallback--;
				else if (!skipping)
					text.Append(c);
			}
			else if (i + 1 < rtf.Length && (rtf[i + 1] == '\\' || rtf[i + 1] == '{' || rtf[i + 1] == '}'))
			{
				if (!skipping)
					text.Append(rtf[i + 1]);
				i++;
			}
			else if (i + 3 < rtf.Length && rtf[i + 1] == '\'')
			{
				// A \'hh escape is read as one Latin-1 byte, e.g. \'e9 gives 'é'.
				if (!skipping)
					text.Append(Encoding.Latin1.GetString(new[] { System.Convert.ToByte(rtf.Substring(i + 2, 2), 16) }));
				i += 3;
			}
			else
			{
				int start = ++i;
				while (i < rtf.Length && char.IsLetter(rtf[i]))
					i++;
				string word = rtf.Substring(start, i - start);
				int numberStart = i;
				if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i])))
					for (i++; i < rtf.Length && char.IsDigit(rtf[i]); i++) { }
				string number = rtf.Substring(numberStart, i - numberStart);
				// A single space only ends the control word and is consumed; any other character
				// is stepped back over so the loop reads it next.
				if (i >= rtf.Length || rtf[i] != ' ')
					i--;
				if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info" || word == "pict")
					skipping = true;
				else if (skipping)
					continue;
				else if (word == "par" || word == "line")
				{
					paragraphs.Add(text.ToString());
					text.Clear();
				}
				else if (word == "tab")
					text.Append('\t');
				else if (word == "u" && number.Length > 0)
				{
					text.Append((char)(ushort)short.Parse(number));
					fallback = 1;
				}
			}
		}
		// Text after the last \par becomes the last paragraph, and input with no text still yields
		// one empty paragraph.
		if (text.Length > 0 || paragraphs.Count == 0)
			paragraphs.Add(text.ToString());
		return paragraphs;
	}
}
