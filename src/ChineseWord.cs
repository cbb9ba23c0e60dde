namespace Chinese
{
    /// <summary>
    /// A Chinese word with its pinyin and its tags, such as its part of speech.
    /// </summary>
    public class ChineseWord
    {
        public string Word { get; set; }
        public string Pinyin { get; set; }
        public string[] Tags { get; set; }

        public ChineseWord(string word, string pinyin, params string[] tags)
        {
            Word = word;
            Pinyin = pinyin;
            Tags = tags;
        }

        /// <summary>
        /// Takes the syllables one by one and joins them by one space.
        /// </summary>
        public ChineseWord(string word, string[] pinyins, params string[] tags)
            : this(word, string.Join(" ", pinyins), tags)
        {
        }
    }
}
