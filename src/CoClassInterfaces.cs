/*
 * Nine coclass interfaces, each empty and each inheriting the default interface of the class it
 * names, so code can write new Bitmap() and receive a BitmapClass through an interface type.
 * Bitmap also inherits the bitmap event interface, so the nine events can be attached through it.
 * DeclarationTests checks that each coclass is named by exactly one of these.
 */
namespace Dalrivex.GraphicsMill
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the IID of its class's default interface, and CoClass
    /// names the class that the runtime creates when one of them is constructed with new.
    /// </summary>
    [ComImport, Guid("C5200E3B-BCE0-4D79-AC65-1D319840F8E0"), CoClass(typeof(BitmapClass))]
    public interface Bitmap : IBitmap, _IBitmapEvents_Event
    {
    }

    [ComImport, Guid("2C31C58D-315F-46A1-8540-6C093C31758B"), CoClass(typeof(colorClass))]
    public interface color : IColor
    {
    }

    [ComImport, Guid("D5C201D0-F0D0-4179-84AC-44244B4ECA71"), CoClass(typeof(DictionaryClass))]
    public interface Dictionary : IDictionary
    {
    }

    [ComImport, Guid("965AC289-24C4-4C5F-A8EE-7E68B96EBE17"), CoClass(typeof(FormatsClass))]
    public interface Formats : IFormats
    {
    }

    [ComImport, Guid("5AA75D81-1062-48CD-9BA0-3ACB2DB821CE"), CoClass(typeof(GraphicsClass))]
    public interface Graphics : IGraphics
    {
    }

    [ComImport, Guid("ECE16A2A-5A8C-4903-8497-516F171F20DB"), CoClass(typeof(GuidGenClass))]
    public interface GuidGen : IGuidGen
    {
    }

    [ComImport, Guid("1D38AA10-03A0-4FEF-9461-A57AB22FA127"), CoClass(typeof(LicensingClass))]
    public interface Licensing : ILicensing
    {
    }

    /// <summary>
    /// _IMetaDataEvents_Event declares no events, so this inheritance adds nothing that can be
    /// attached through MetaData.
    /// </summary>
    [ComImport, Guid("96FD118D-0A16-4053-B06B-BD51AF885833"), CoClass(typeof(MetaDataClass))]
    public interface MetaData : IMetaData, _IMetaDataEvents_Event
    {
    }

    [ComImport, Guid("A46E519E-3409-419D-A99C-24A2635C5431"), CoClass(typeof(PaletteClass))]
    public interface Palette : IPalette
    {
    }
}
