/*
 * Translates display text through the LanguageTable user dictionary: null, empty text and text
 * with no character in CheckAscii's regex range pass through unchanged; any other text returns its
 * dictionary entry, or is logged as a warning and returned as is.
 */
using System.Collections.Generic; // for Dictionary
using UnityEngine;

namespace com.norriria.escapeInject
{
	public class LanguageHack
	{
		public static string GetCNText(string text)
		{
			if (text == null)
			{
				return null;
			}
			Dictionary<string, string> dictionary = TSingleton<LanguageTable>.Instance.userDictionary;
			// Text with no character in the regex range skips the lookup, so "Start" comes back
			// unchanged.
			if (text != "" && CheckAscii(text))
			{
				return text;
			}
			if (text == "")
			{
				return text;
			}
			if (dictionary.ContainsKey(text))
			{
				return dictionary[text];
			}
			UnityEngine.Debug.LogWarning(text);
			return text;
		}
		private static bool CheckAscii(string text)
		{
			if (text == null)
			{
				return true;
			}
			bool isAscii = true;
			// One character in this range anywhere makes the result false, even when the rest is
			// ASCII.
			var re = new System.Text.RegularExpressions.Regex(@"[、-龻]+");//判读是否为中文
			if(re.IsMatch(text))
            {
				isAscii = false;
            }
			return isAscii;
		}
	}

}
