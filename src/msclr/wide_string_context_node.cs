namespace msclr {
namespace interop {

    /// <summary>
    /// Marshals a String to an unmanaged wide string allocated in global memory.
    /// The memory is released when the node is disposed or finalized.
    /// </summary>
    internal class wide_string_context_node : context_node_base, System.IDisposable {

        private System.IntPtr _ip;

        /// <summary>
        /// Copies the String to unmanaged memory and stores the pointer in the given location.
        /// </summary>
        /// <param name="_to_object">The pointer to place the unmanaged copy of the string</param>
        /// <param name="_from_object">The String object that should be converted</param>
        public unsafe wide_string_context_node(char** _to_object, string _from_object) {
            // A null string gives IntPtr.Zero, so the caller receives a null pointer. Otherwise
            // the node owns the block, and the caller's pointer is valid only until the node is
            // disposed or finalized.
            _ip = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)_ip.ToPointer();
        }

        private void release_string() {
            // The zero check covers the null-string case from the constructor.
            if (_ip != System.IntPtr.Zero) {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
            }
        }

        ~wide_string_context_node() {
            Dispose(false);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing) {
            // Both branches free the same block; the finalizer path reaches it through
            // release_string.
            if (disposing) {
                if (_ip != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
                    _ip = System.IntPtr.Zero;
                }
            } else {
                release_string();
            }
        }

        public void Dispose() {
            Dispose(true);
            // The block is already freed, so the finalizer has nothing left to do.
            System.GC.SuppressFinalize(this);
        }
    }

}
}
