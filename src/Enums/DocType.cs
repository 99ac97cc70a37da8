namespace XmlP.Enums
{
    /// <summary>
    /// Document types that XmlP can add attachments to (the DocumentType setting).
    /// </summary>
    public enum DocType
    {
        ONZ22,
        NEMPRI,
        NEMPRI25
    }
}
