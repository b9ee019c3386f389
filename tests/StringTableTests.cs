/*
 * Calls the StringTable accessors String0 through String80 by reflection and checks that each
 * returns a non-null string with no U+FFFD in it. It also checks that a second call returns the
 * same instance, and that the strings' UTF-8 sizes add up to the length of EncodedBytes.
 */
namespace FindReplace.Tests {
    using System.Reflection;
    using System.Text;
    using App.Text;
    using Xunit;

    // Asserts only on counts and identities, so that a failure never writes out a text.
    public class StringTableTests {

        [Fact]
        public void EveryAccessorDecodesItsOwnSliceOnceAndCachesIt() {
            int bytes = 0;
            for (int index = 0; index <= 80; index++) {
                MethodInfo accessor = typeof(StringTable).GetMethod("String" + index);
                string first = (string)accessor.Invoke(null, null);
                string second = (string)accessor.Invoke(null, null);
                Assert.NotNull(first);
                // U+FFFD is the replacement character, so a hit points to bytes that did not
                // decode as valid UTF-8.
                Assert.True(first.IndexOf('\uFFFD') < 0, "String" + index + " holds U+FFFD");
                Assert.True(ReferenceEquals(first, second), "String" + index + " is not cached");
                bytes += Encoding.UTF8.GetByteCount(first);
            }
            // The accessors together must match the encoded array's total length.
            Assert.Equal(StringTable.EncodedBytes.Length, bytes);
            // String9 must be non-null and have length zero.
            Assert.NotNull(StringTable.String9());
            Assert.Equal(0, StringTable.String9().Length);
        }
    }
}
