/*
 * Gathers pinyin spellings as compile-time string constants, sorted by name. Toneless entries may
 * hold a whole word in one string, while tone-marked entries hold a single syllable, so a toned
 * word is written by joining syllables; joining Zuo4, Ban4, Gong1 and Shi4 by one space, as
 * ChineseWord's array constructor does, gives "zuò bàn gōng shì".
 */
namespace Chinese
{
    /// <summary>
    /// Pinyin spelled by each name: a name without a digit is toneless, its syllables parted by one space;
    /// a name ending in a digit is one syllable in that tone, with its tone mark (v stands for ü).
    /// </summary>
    public static class PinyinSymbol
    {
        /// <summary>
        /// Being const, each value is copied into the compiled code of every caller, so a changed
        /// spelling reaches other assemblies only when they are rebuilt.
        /// </summary>
        public const string Ba = "ba";
        public const string Bai = "bai";
        public const string Ban4 = "bàn";
        public const string BangZhu = "bang zhu";
        public const string Bao3 = "bǎo";
        public const string Bei1 = "bēi";
        public const string Bei4 = "bèi";
        public const string BianCheng = "bian cheng";
        public const string Chi = "chi";
        public const string ChuXian = "chu xian";
        public const string Da3 = "dǎ";
        public const string DaYouXi = "da you xi";
        public const string De = "de";
        public const string Er = "er";
        public const string Fang = "fang";
        public const string GaoXing = "gao xing";
        public const string Gong1 = "gōng";
        public const string Hao3 = "hǎo";
        public const string He = "he";
        public const string Jiu = "jiu";
        public const string Kan = "kan";
        public const string KanJian = "kan jian";
        public const string Ku = "ku";
        public const string Lai = "lai";
        public const string Liang = "liang";
        public const string Ling = "ling";
        public const string Liu = "liu";
        public const string Na = "na";
        public const string NaXie = "na xie";
        public const string Nan2 = "nán";
        public const string NanGuo = "nan guo";
        public const string Ne = "ne";
        public const string Ni = "ni";
        /// <summary>
        /// Ni and Ni3 are distinct strings, "ni" and "nǐ", so a word spelled with one will not
        /// compare equal to a word spelled with the other.
        /// </summary>
        public const string Ni3 = "nǐ";
        public const string NiMen = "ni men";
        /// <summary>
        /// The name writes ü as v while the value holds "nǚ"; followed by Ren2 it gives "nǚ rén",
        /// the spelling the tests expect for 女人.
        /// </summary>
        public const string Nv3 = "nǚ";
        public const string Qi = "qi";
        public const string Qian = "qian";
        public const string Rang = "rang";
        public const string Ren2 = "rén";
        public const string San = "san";
        public const string Shang = "shang";
        public const string Shi = "shi";
        public const string Shi4 = "shì";
        public const string Shuo = "shuo";
        public const string Si = "si";
        public const string Song = "song";
        public const string Ta = "ta";
        public const string Wan = "wan";
        public const string Wo = "wo";
        public const string WoMen = "wo men";
        public const string Wu = "wu";
        public const string XiHuan = "xi huan";
        public const string Xia = "xia";
        public const string Xiao = "xiao";
        public const string Yi = "yi";
        public const string Yi1 = "yī";
        public const string You = "you";
        public const string Yu = "yu";
        public const string Zai = "zai";
        public const string Zhe = "zhe";
        public const string ZheXie = "zhe xie";
        public const string Zou = "zou";
        /// <summary>
        /// Zuo and Zuo4 are another such pair: a one-syllable name without a digit is still the
        /// toneless form.
        /// </summary>
        public const string Zuo = "zuo";
        public const string Zuo4 = "zuò";
    }
}
