namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="CyveTixProductInfoCollection", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17", ItemName="Item")]
    [global::System.SerializableAttribute()]
    public partial class CyveTixProductInfoCollection : global::System.Collections.Generic.List<CyveTix.CyveTixService.CyveTixProductInfo> {
    }
}
