public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the key stored for type in knownTypes, or -1 when absent.
    /// </summary>
    protected override int GetKeyImpl(System.Type type) =>
        knownTypes.TryGetValue(type, out var tag)
        ? tag
        : -1;
}
