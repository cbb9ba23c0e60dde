namespace Chinese
{
    /// <summary>
    /// Simplified is value 0, so default(ChineseType) means Simplified.
    /// </summary>
    public enum ChineseType
    {
        /// <summary>
        /// 简体
        /// </summary>
        Simplified,

        /// <summary>
        /// 繁体
        /// </summary>
        Traditional,
    }
}
