/*
 * Checks that the native copy is null-terminated text equal to the string, that a null string
 * writes a null pointer, and that a double Dispose passes.
 */
using Xunit;

namespace CodingService.Tests {

    public class WideStringContextNodeTests {

        [Fact]
        public unsafe void CopiesTheStringAndSetsThePointer() {
            char* copy;
            using (new msclr.interop.wide_string_context_node(&copy, "Frage 1: Beruf")) {
                Assert.Equal("Frage 1: Beruf", new string(copy));
            }

            // Presetting the pointer to 1 proves the constructor really wrote null.
            char* none = (char*)1;
            using (new msclr.interop.wide_string_context_node(&none, null)) {
                Assert.True(none == null);
            }

            var node = new msclr.interop.wide_string_context_node(&copy, "Frage 2");
            node.Dispose();
            node.Dispose();
        }
    }
}
