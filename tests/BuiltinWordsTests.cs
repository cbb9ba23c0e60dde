/*
 * Checks the builtin word lists through xUnit facts, picking entries by their Chinese text and
 * comparing pinyin and tag arrays, plus the default value of ChineseType.
 */
using System;
using Xunit;

namespace Chinese
{
    public class BuiltinWordsTests
    {
        [Fact]
        public void Basic_ReadsBothPinyinFormsAndTheirTags()
        {
            var word = Array.Find(BuiltinWords.Basic, w => w.Word == "坐办公室");
            Assert.Equal("zuò bàn gōng shì", word.Pinyin);
            Assert.Equal(new[] { "词性动词" }, word.Tags);

            word = Array.Find(BuiltinWords.Basic, w => w.Word == "我们");
            Assert.Equal("wo men", word.Pinyin);
            Assert.Equal(new[] { "词性代词", "多人词语" }, word.Tags);

            Assert.Equal("nǚ rén", Array.Find(BuiltinWords.Basic, w => w.Word == "女人").Pinyin);
        }

        [Fact]
        public void Numerical_HoldsPinyinAndTags()
        {
            var word = Array.Find(BuiltinWords.Numerical, w => w.Word == "八");
            Assert.Equal("ba", word.Pinyin);
            Assert.Equal(new[] { "词性整数" }, word.Tags);

            // FindAll keeps array order, so the assertion checks that the five unit words appear
            // in this order as well as which ones they are.
            var units = Array.FindAll(BuiltinWords.Numerical, w => Array.IndexOf(w.Tags, "词性科学计数") >= 0);
            Assert.Equal(new[] { "十", "百", "千", "万", "亿" }, Array.ConvertAll(units, w => w.Word));
        }

        [Fact]
        public void ChineseType_DefaultsToSimplified()
        {
            // An enum's default is its zero value, so this holds only while Simplified equals 0.
            Assert.Equal(ChineseType.Simplified, default(ChineseType));
        }
    }
}
