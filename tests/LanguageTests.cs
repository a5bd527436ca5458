/*
 * Exercises the translation library with xUnit tests: GetCNText lookups, the label that translates
 * text when it is set, the shared LanguageTable singleton and the Utilty logging helpers. Warnings
 * go to standard error, so they are captured by temporarily replacing Console.Error with a
 * StringWriter. Several tests read or change the singleton's userDictionary, so they depend on
 * running one at a time and on undoing their own changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.norriria.escapeInject;
using Xunit;

// The tests swap Console.Error and reset the singleton, so none run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace com.norriria.escapeInject.Tests
{
    public class LanguageTests
    {
        // Runs the action and returns what it wrote to standard error, i.e. the warnings.
        private static string Warnings(Action action)
        {
            // The original writer is restored in finally, so an action that throws does not leave
            // later tests writing into this StringWriter.
            var saved = Console.Error;
            var writer = new StringWriter();
            Console.SetError(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(saved);
            }
            return writer.ToString();
        }

        [Fact]
        public void GetCNTextTranslatesMultiLineJapanese()
        {
            // The newline is part of the lookup key, so multi-line text is matched as one whole
            // string.
            Assert.Equal("…你要走了吗？\n我们还能再见面吧？", LanguageHack.GetCNText("…もういってしまうの？\nまた会える？"));
        }

        [Fact]
        public void LabelShowsChineseForJapaneseText()
        {
            var label = new TUILabel();
            label.text = "「うん。」";
            Assert.Equal("「嗯！」", label.text);
        }

        [Fact]
        public void SingletonIsSharedUntilReset()
        {
            var first = TSingleton<LanguageTable>.Instance;
            Assert.Same(first, TSingleton<LanguageTable>.Instance);

            // ResetInstance returns the new instance, and Instance returns that same object
            // afterwards.
            var second = TSingleton<LanguageTable>.ResetInstance();
            Assert.NotSame(first, second);
            Assert.Same(second, TSingleton<LanguageTable>.Instance);
        }

        [Fact]
        public void DictionaryChangeIsSeenByNextLookup()
        {
            var table = TSingleton<LanguageTable>.Instance.userDictionary;
            table.Add("新しい言葉", "新词");
            Assert.Equal("新词", LanguageHack.GetCNText("新しい言葉"));

            // Removing the entry returns the shared table to its earlier state for later tests.
            // After that, the lookup misses and the input comes back unchanged.
            table.Remove("新しい言葉");
            Assert.Equal("新しい言葉", LanguageHack.GetCNText("新しい言葉"));
        }

        [Fact]
        public void UtiltyLogsEachEntryAsOneWarning()
        {
            var nl = Environment.NewLine;
            Assert.Equal("a" + nl + "b" + nl, Warnings(() => Utilty.LogStringList(new List<string> { "a", "b" })));
            Assert.Equal("c" + nl + "d" + nl, Warnings(() => Utilty.LogStringArray(new[] { "c", "d" })));
        }

        [Fact]
        public void GetCNTextPassesNullAndEmptyThrough()
        {
            Assert.Null(LanguageHack.GetCNText(null));
            Assert.Equal("", LanguageHack.GetCNText(""));
        }

        [Fact]
        public void TextWithoutCjkComesBackUnloggedAndCjkMissIsLoggedOnce()
        {
            string result = null;
            // Full-width digits and punctuation are not treated as CJK text. The text is returned
            // as it is, and nothing is logged.
            Assert.Equal("", Warnings(() => result = LanguageHack.GetCNText("９！")));
            Assert.Equal("９！", result);

            Assert.Equal("知らない言葉" + Environment.NewLine, Warnings(() => result = LanguageHack.GetCNText("知らない言葉")));
            Assert.Equal("知らない言葉", result);
        }

        [Fact]
        public void LeadingSpaceKeyHitsOnlyWithTheSpace()
        {
            // The leading space belongs to the key. The same text without it misses and is
            // returned untranslated.
            Assert.Equal("这样下去我会迷路的…\n暂时先回去吧", LanguageHack.GetCNText(" このままだと迷ってしまう…\n一旦戻ろう"));
            Assert.Equal("このままだと迷ってしまう…\n一旦戻ろう", LanguageHack.GetCNText("このままだと迷ってしまう…\n一旦戻ろう"));
        }

        [Fact]
        public void InitAgainThrows()
        {
            // Calling init on a table that has already been constructed is expected to throw
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new LanguageTable().init());
        }

        [Fact]
        public void LabelStoresClearedTextAsEmpty()
        {
            var label = new TUILabel();
            // On a new label, setting null reads back as null. After the label has held text,
            // setting null reads back as an empty string.
            label.text = null;
            Assert.Null(label.text);

            label.text = "hello";
            label.text = null;
            Assert.Equal(string.Empty, label.text);
        }

        [Fact]
        public void UtiltyThrowsOnNullInput()
        {
            // Null input is not skipped; both helpers throw NullReferenceException.
            Assert.Throws<NullReferenceException>(() => Utilty.LogStringList(null));
            Assert.Throws<NullReferenceException>(() => Utilty.LogStringArray(null));
        }
    }
}
