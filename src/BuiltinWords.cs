namespace Chinese
{
    public static partial class BuiltinWords
    {
        /// <summary>
        /// 一些基本的中文词语数据
        /// </summary>
        public static readonly ChineseWord[] Basic = new ChineseWord[]
        {
            new("我", PinyinSymbol.Wo, "词性代词"),
            new("你", PinyinSymbol.Ni, "词性代词"),
            new("他", PinyinSymbol.Ta, "词性代词"),

            new("出现", PinyinSymbol.ChuXian, "词性动词"),
            new("打", PinyinSymbol.Da3, "词性动词"),
            new("在", PinyinSymbol.Zai, "词性动词"),
            new("是", PinyinSymbol.Shi, "词性动词"),
            new("说", PinyinSymbol.Shuo, "词性动词"),
            new("看", PinyinSymbol.Kan, "词性动词"),
            new("做", PinyinSymbol.Zuo, "词性动词"),
            new("哭", PinyinSymbol.Ku, "词性动词"),
            new("笑", PinyinSymbol.Xiao, "词性动词"),
            new("有", PinyinSymbol.You, "词性动词"),
            new("看见", PinyinSymbol.KanJian, "词性动词"),
            new("吃", PinyinSymbol.Chi, "词性动词"),
            new("喝", PinyinSymbol.He, "词性动词"),
            new("上", PinyinSymbol.Shang, "词性动词"),
            new("下", PinyinSymbol.Xia, "词性动词"),
            new("送", PinyinSymbol.Song, "词性动词"),
            new("走", PinyinSymbol.Zou, "词性动词"),
            new("来", PinyinSymbol.Lai, "词性动词"),
            new("放", PinyinSymbol.Fang, "词性动词"),
            new("让", PinyinSymbol.Rang, "词性动词"),
            new("与", PinyinSymbol.Yu, "词性动词"),

            new("喜欢", PinyinSymbol.XiHuan, "词性动词"),
            new("高兴", PinyinSymbol.GaoXing, "词性动词"),
            new("难过", PinyinSymbol.NanGuo, "词性动词"),

            new("坐办公室", new string[] { PinyinSymbol.Zuo4, PinyinSymbol.Ban4, PinyinSymbol.Gong1, PinyinSymbol.Shi4 }, "词性动词"),
            new("打游戏", PinyinSymbol.DaYouXi, "词性动词"),

           new("变成", PinyinSymbol.BianCheng, "词性动词"),

            new("吧", PinyinSymbol.Ba, "词性助词"),
            new("呢", PinyinSymbol.Ne, "词性助词"),
            new("的", PinyinSymbol.De, "词性结构助词"),

            new("我们", PinyinSymbol.WoMen, "词性代词", "多人词语"),
            new("你们", PinyinSymbol.NiMen, "词性代词", "多人词语"),

            new("这", PinyinSymbol.Zhe, "词性代词", "指示代词"),
            new("那", PinyinSymbol.Na, "词性代词", "指示代词"),

            new("这些", PinyinSymbol.ZheXie, "词性代词", "指示代词"),
            new("那些", PinyinSymbol.NaXie, "词性代词", "指示代词"),

            new("帮助", PinyinSymbol.BangZhu, "词性动词"),

            new("一杯", new string[] { PinyinSymbol.Yi1, PinyinSymbol.Bei1 }, "词性名词", "词性量词"),

            new("你好", new string[] { PinyinSymbol.Ni3, PinyinSymbol.Hao3 }, "词性称呼"),
            new("宝贝", new string[] { PinyinSymbol.Bao3, PinyinSymbol.Bei4 }, "词性称呼"),

            new("男人", new string[] { PinyinSymbol.Nan2, PinyinSymbol.Ren2 },  "词性人", "词性男性"),
            new("女人", new string[] { PinyinSymbol.Nv3, PinyinSymbol.Ren2 }, "词性人", "词性女性"),
        };

        /// <summary>
        /// 一些基本的数字
        /// </summary>
        public static readonly ChineseWord[] Numerical = new ChineseWord[]
        {
            new("零", PinyinSymbol.Ling, "词性整数"),
            new("一", PinyinSymbol.Yi, "词性整数"),
            new("二", PinyinSymbol.Er, "词性整数"),
            new("两", PinyinSymbol.Liang, "词性整数"),
            new("三", PinyinSymbol.San, "词性整数"),
            new("四", PinyinSymbol.Si, "词性整数"),
            new("五", PinyinSymbol.Wu, "词性整数"),
            new("六", PinyinSymbol.Liu, "词性整数"),
            new("七", PinyinSymbol.Qi, "词性整数"),
            new("八", PinyinSymbol.Ba, "词性整数"),
            new("九", PinyinSymbol.Jiu, "词性整数"),
            new("十", PinyinSymbol.Shi, "词性整数", "词性科学计数"),

            new("百", PinyinSymbol.Bai, "词性整数", "词性科学计数"),
            new("千", PinyinSymbol.Qian, "词性整数", "词性科学计数"),
            new("万", PinyinSymbol.Wan, "词性整数", "词性科学计数"),
            new("亿", PinyinSymbol.Yi, "词性整数", "词性科学计数"),
        };
    }
}
