namespace ZenmeLor.Interop
{
    /// <summary>
    /// Свойства кода единиц измерения
    /// </summary>
    public enum EUFiguresCode_Properties : int
    {
        /// <summary>
        /// Values are fixed identifiers shared with the server; never renumber or reuse them.
        /// </summary>
        EFC_Name = 6067,
        EFC_FiguresNo = 6066,
        EFC_Description = 6094,
        EFC_AlternativeUnit = 6103,
        EFC_AlternativeQuantity = 6102,
    }
}
