/*
 * Keeps a label's text after passing it through LanguageHack.GetCNText, and passes the stored text
 * through that call again on every read.
 */
namespace com.norriria.escapeInject
{
    public class TUILabel
    {
        private string mText;
        public string text
        {
            get
            {
                return LanguageHack.GetCNText(mText);
            }
            set
            {
                // Conversion happens before the comparison, so the change check compares converted
                // text with converted text.
                value = LanguageHack.GetCNText(value);

                if (mText != value)
                {
                    // A null or empty value clears non-empty text to string.Empty. If the field is
                    // still null, it stays null. For example, "abc" set to null becomes "".
                    if (string.IsNullOrEmpty (value))
                    {
                        if (!string.IsNullOrEmpty (mText))
                        {
                            mText = string.Empty;
                        }
                    }
                    else if (mText != value)
                    {
                        mText = value;
                    }
                }
            }
        }
    }
}
