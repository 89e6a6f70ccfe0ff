/*
 * Checks by reflection over every type in BitmapClass's assembly that the attributes joining COM
 * declarations agree. Each imported class must be named by exactly one coclass interface that it
 * implements and whose IID matches an inherited interface. Each ComSourceInterfaces list must
 * match the event interfaces its class implements, one per source name. A wrong join still
 * compiles, so these checks are where it shows.
 */
namespace Dalrivex.GraphicsMill.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The joins that a COM runtime follows: a coclass interface to the class it creates, and a
    /// class's event interface to its source interface and to the provider that connects it.
    /// </summary>
    public class DeclarationTests
    {
        private static readonly Type[] LibraryTypes = typeof(BitmapClass).Assembly.GetTypes();

        private static T Attribute<T>(Type type) where T : Attribute
        {
            // Looks only at attributes declared on the type itself. It returns null when there is
            // none, and SingleOrDefault throws if there is more than one.
            return (T)type.GetCustomAttributes(typeof(T), false).SingleOrDefault();
        }

        [Fact]
        public void EachCoclassAndItsCoclassInterfaceNameEachOther()
        {
            // Imported classes are the coclasses, BitmapClass among them; IsClass excludes the
            // imported interfaces.
            var coclasses = LibraryTypes.Where(t => t.IsClass && t.IsImport).ToList();
            var coclassInterfaces = LibraryTypes.Where(t => Attribute<CoClassAttribute>(t) != null).ToList();

            Assert.NotEmpty(coclasses);
            foreach (Type coclass in coclasses)
            {
                Assert.Single(coclassInterfaces, i => Attribute<CoClassAttribute>(i).CoClass == coclass);
            }
            foreach (Type coclassInterface in coclassInterfaces)
            {
                Type coclass = Attribute<CoClassAttribute>(coclassInterface).CoClass;
                Assert.True(coclassInterface.IsAssignableFrom(coclass), coclassInterface + " is not implemented by " + coclass);
                // The coclass interface stands for the default interface, so it carries its IID.
                Assert.Contains(coclassInterface.GetInterfaces(), i => i.GUID == coclassInterface.GUID);
            }
        }

        [Fact]
        public void EachEventSourceIsJoinedToItsEventInterfaceAndProvider()
        {
            var eventInterfaces = LibraryTypes.Where(t => Attribute<ComEventInterfaceAttribute>(t) != null).ToList();
            var sourcingClasses = LibraryTypes.Where(t => Attribute<ComSourceInterfacesAttribute>(t) != null).ToList();

            Assert.NotEmpty(sourcingClasses);
            foreach (Type eventInterface in eventInterfaces)
            {
                var attribute = Attribute<ComEventInterfaceAttribute>(eventInterface);
                Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider), attribute.EventProvider + " does not implement " + eventInterface);
                Assert.True(attribute.SourceInterface.IsImport && attribute.SourceInterface.IsInterface);
            }
            foreach (Type coclass in sourcingClasses)
            {
                // The list is NUL-separated and ends in two NULs. RemoveEmptyEntries drops the
                // empty pieces, so BitmapClass's value yields the single name
                // Dalrivex.GraphicsMill._IBitmapEvents.
                string[] sources = Attribute<ComSourceInterfacesAttribute>(coclass).Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
                // For BitmapClass only _IBitmapEvents_Event passes this filter, since IBitmap and
                // Bitmap carry no ComEventInterface. That gives one source and one match.
                var implemented = coclass.GetInterfaces().Where(eventInterfaces.Contains).ToList();
                Assert.Equal(sources.Length, implemented.Count);
                foreach (string source in sources)
                {
                    // With throwOnError true, a misspelled source name fails with
                    // TypeLoadException rather than yielding null.
                    Type sourceInterface = coclass.Assembly.GetType(source, true);
                    Assert.Single(implemented, i => Attribute<ComEventInterfaceAttribute>(i).SourceInterface == sourceInterface);
                }
            }
        }
    }
}
