namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Flag:
    /// O - Original
    /// E - Expect (预期的)
    /// W - Will   (将会发生的)
    /// </summary>
    public enum ReceiptValidationDetailType
    {
        /// <summary>
        /// Stored numerically, so existing values must not be renumbered.
        /// </summary>
        ShelfLife = 0,
        FloatDays = 1
    }
}
