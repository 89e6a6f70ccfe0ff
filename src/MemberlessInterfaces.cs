namespace Dalrivex.GraphicsMill
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interfaces that the classes return or implement but whose members no code calls, so none is
    /// declared here.
    /// </summary>
    [ComImport, Guid("7EC2C341-578B-4230-8B59-06AEC6B84E1A")]
    public interface DictionaryItem
    {
    }

    [ComImport, Guid("C820BA72-E1F4-4903-8495-C82B2B4D1DAD")]
    public interface IFormat
    {
    }

    [ComImport, Guid("913AC890-DAA6-43DF-86A9-4B8B61955F27")]
    public interface IPen
    {
    }

    [ComImport, Guid("0688A655-C7A0-4CBF-90A2-2C31EF8DD5F3")]
    public interface IBrush
    {
    }
}
