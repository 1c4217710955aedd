namespace msclr {
namespace interop {

    /// <summary>
    /// The base of the marshalling context nodes.
    /// </summary>
    internal abstract class context_node_base {
    }

}
}
