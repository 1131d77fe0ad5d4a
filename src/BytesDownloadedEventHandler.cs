namespace MiteRel
{
    /// <summary>
    /// Handler signature: takes one ByteArgs argument, with no sender parameter, and returns
    /// nothing.
    /// </summary>
    public delegate void BytesDownloadedEventHandler(ByteArgs e);
}
