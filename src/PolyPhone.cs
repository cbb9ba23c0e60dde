/*
 * Plain data holder pairing one character and a pinyin string with a word array.
 */
namespace Chinese
{
    public class Polyphone
    {
        public char ChineseChar { get; set; }
        public string Pinyin { get; set; }
        public string[] Words { get; set; }
    }
}
