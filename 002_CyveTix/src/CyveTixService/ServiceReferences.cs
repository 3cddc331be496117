/*
 * Defines the client-side contracts for a SOAP service. There are three request/reply service
 * interfaces, one one-way callback interface, and five enums that travel inside the messages. A
 * caller opens a channel for ITestContract, IProjectsContract or ICabContract and passes one
 * request object per call. The test and projects operations return one response object, and
 * GetCabFile returns a raw Stream. Every operation is matched to the server by its explicit Action
 * string, and each request/reply operation declares the same two typed faults, so these strings
 * and types must agree exactly with the service.
 */
namespace CyveTix.CyveTixService {
    
    
    /// <summary>
    /// SessionMode.Required makes WCF reject, when the channel factory or proxy is opened, any
    /// binding that cannot carry a session. ConfigurationName is the value an endpoint's contract
    /// attribute in configuration must use to pick this interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalmelia.com/cyvetix/2010/02/17", ConfigurationName="CyveTixService.ITestContract", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ITestContract {
        
        /// <summary>
        /// The FaultContract pairs let a server-side FaultException of ReceiverFaultDetail or
        /// SenderFaultDetail arrive here as the same typed exception, so callers can catch each
        /// separately. Each Action argument is two literals joined with + into one constant. For
        /// example, the pieces ending "CreateTestIndexReceiverFaultD" and "etailFault" form one
        /// name ending "CreateTestIndexReceiverFaultDetailFault". Only the joined text matters for
        /// matching.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/CreateTestIndex", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/CreateTestIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/CreateTestIndexReceiverFaultD" +
            "etailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/CreateTestIndexSenderFaultDet" +
            "ailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.CreateTestIndexResponse CreateTestIndex(CyveTix.CyveTixService.CreateTestIndexRequest requestData);
        
        /// <summary>
        /// Action and ReplyAction are given explicitly, so renaming the C# method leaves the wire
        /// unchanged, while editing either string stops the server from dispatching the call. A
        /// declared typed fault thrown by the service leaves this session channel usable for
        /// further calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/SetTestData", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/SetTestDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/SetTestDataReceiverFaultDe" +
            "tailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/SetTestDataSenderFaultDeta" +
            "ilFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.SetTestDataResponse SetTestData(CyveTix.CyveTixService.SetTestDataRequest requestData);
        
        /// <summary>
        /// Follows the same one-request, one-response shape as the two operations above. The method
        /// name, the last segment of the Action, and the request and response type names all line
        /// up here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/GetTestModeSetting", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/GetTestModeSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/GetTestModeSettingReceive" +
            "rFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ITestContract/GetTestModeSettingSenderF" +
            "aultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetTestModeSettingResponse GetTestModeSetting(CyveTix.CyveTixService.GetTestModeSettingRequest requestData);
    }
    
    /// <summary>
    /// Shares ITestContract's action namespace and session requirement. A session belongs to one
    /// channel, so a proxy for this interface and a proxy for ITestContract hold separate sessions
    /// even when they point at the same address. Every one of its nineteen operations takes a
    /// single request object and declares the ReceiverFaultDetail and SenderFaultDetail faults.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalmelia.com/cyvetix/2010/02/17", ConfigurationName="CyveTixService.IProjectsContract", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IProjectsContract {
        
        /// <summary>
        /// The fault Namespace here is the one the enums below use as their data contract
        /// namespace, not the one the Actions are built from. The two must stay distinct for the
        /// fault detail elements to be recognised.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProducts", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductsReceive" +
            "rFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductsSenderF" +
            "aultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetProductsResponse GetProducts(CyveTix.CyveTixService.GetProductsRequest requestData);
        
        /// <summary>
        /// Uses the standard pattern: a matching GetFilesRequest and GetFilesResponse, with an
        /// Action and ReplyAction built from the operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetFiles", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetFilesReceiverF" +
            "aultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetFilesSenderFau" +
            "ltDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetFilesResponse GetFiles(CyveTix.CyveTixService.GetFilesRequest requestData);
        
        /// <summary>
        /// The message shape follows the same rule as the neighbouring getters. Changing the
        /// request type's data members changes the message body, not the Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEvents", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventsReceiver" +
            "FaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventsSenderFau" +
            "ltDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetEventsResponse GetEvents(CyveTix.CyveTixService.GetEventsRequest requestData);
        
        /// <summary>
        /// Singular operation. Its request and response types differ from those of the two package
        /// listings that follow, so the three cannot be swapped for one another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackage", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackageRecei" +
            "verFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackageSend" +
            "erFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetEventPackageResponse GetEventPackage(CyveTix.CyveTixService.GetEventPackageRequest requestData);
        
        /// <summary>
        /// Here the ReplyAction literal is also split across two lines; the joined string ends in
        /// "GetProductEventPackagesResponse". The method name is plural, but the request and
        /// response types are the singular GetProductEventPackageRequest and
        /// GetProductEventPackageResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductEventPackages", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductEventPackagesRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductEventPack" +
            "agesReceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductEventPack" +
            "agesSenderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetProductEventPackageResponse GetProductEventPackages(CyveTix.CyveTixService.GetProductEventPackageRequest requestData);
        
        /// <summary>
        /// The operation is named GetEventPackages, but its message types are
        /// GetAllEventPackageRequest and GetAllEventPackageResponse. Dispatch still goes by the
        /// Action string, not by the type names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackages", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackagesRec" +
            "eiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventPackagesSen" +
            "derFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetAllEventPackageResponse GetEventPackages(CyveTix.CyveTixService.GetAllEventPackageRequest requestData);
        
        /// <summary>
        /// Like the product listing above, the ReplyAction is split; it joins into a name ending
        /// "GetWindowedEventPackagesResponse". The message types are GetWindowedEventPackageRequest
        /// and GetWindowedEventPackageResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetWindowedEventPackages", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetWindowedEventPackagesResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetWindowedEventPa" +
            "ckagesReceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetWindowedEventPa" +
            "ckagesSenderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetWindowedEventPackageResponse GetWindowedEventPackages(CyveTix.CyveTixService.GetWindowedEventPackageRequest requestData);
        
        /// <summary>
        /// Starts a group of three note operations on cabs (get, add, delete). Each has its own
        /// request and response pair and its own pair of fault actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabNotes", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabNotesReceiv" +
            "erFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabNotesSender" +
            "FaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetCabNotesResponse GetCabNotes(CyveTix.CyveTixService.GetCabNotesRequest requestData);
        
        /// <summary>
        /// The fault Action names embed the operation name, so a typed fault from AddCabNote is
        /// told apart on the wire from one raised by any other operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddCabNote", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddCabNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddCabNoteReceiver" +
            "FaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddCabNoteSenderFau" +
            "ltDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.AddCabNoteResponse AddCabNote(CyveTix.CyveTixService.AddCabNoteRequest requestData);
        
        /// <summary>
        /// Declared in the same form as AddCabNote. A fault sent with an action not declared here
        /// reaches the caller as a plain FaultException rather than a typed one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteCabNote", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteCabNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteCabNoteReceiv" +
            "erFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteCabNoteSender" +
            "FaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.DeleteCabNoteResponse DeleteCabNote(CyveTix.CyveTixService.DeleteCabNoteRequest requestData);
        
        /// <summary>
        /// Starts the parallel note group for events, mirroring the three cab note operations above
        /// with event-specific message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventNotes", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventNotesRecei" +
            "verFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetEventNotesSend" +
            "erFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetEventNotesResponse GetEventNotes(CyveTix.CyveTixService.GetEventNotesRequest requestData);
        
        /// <summary>
        /// Shaped like AddCabNote, but with its own Action and its own AddEventNoteRequest and
        /// AddEventNoteResponse types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddEventNote", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddEventNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddEventNoteRece" +
            "iverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/AddEventNoteSend" +
            "erFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.AddEventNoteResponse AddEventNote(CyveTix.CyveTixService.AddEventNoteRequest requestData);
        
        /// <summary>
        /// The last of the event note operations; the contract follows the same pattern as
        /// DeleteCabNote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteEventNote", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteEventNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteEventNoteR" +
            "eceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DeleteEventNoteS" +
            "enderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.DeleteEventNoteResponse DeleteEventNote(CyveTix.CyveTixService.DeleteEventNoteRequest requestData);
        
        /// <summary>
        /// Single request, single response; the bug id travels inside SetEventBugIdRequest, not as
        /// a separate parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetEventBugId", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetEventBugIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetEventBugIdRecei" +
            "verFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetEventBugIdSend" +
            "erFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.SetEventBugIdResponse SetEventBugId(CyveTix.CyveTixService.SetEventBugIdRequest requestData);
        
        /// <summary>
        /// The method and Action use SetWorkFlowStatus, while the message types carry an extra
        /// "Event", as in SetEventWorkFlowStatusRequest. Any rename has to keep the Action text
        /// exactly as it is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetWorkFlowStatus", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetWorkFlowStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetWorkFlowStatusR" +
            "eceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/SetWorkFlowStatusS" +
            "enderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.SetEventWorkFlowStatusResponse SetWorkFlowStatus(CyveTix.CyveTixService.SetEventWorkFlowStatusRequest requestData);
        
        /// <summary>
        /// Unlike ICabContract.GetCabFile, this operation returns a DownloadCabResponse object
        /// rather than a Stream, so its reply is an ordinary serialized message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DownloadCab", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DownloadCabResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DownloadCabRecei" +
            "verFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/DownloadCabSend" +
            "erFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.DownloadCabResponse DownloadCab(CyveTix.CyveTixService.DownloadCabRequest requestData);
        
        /// <summary>
        /// The operation is exposed as GetProductSummary, but its message types are
        /// GetProductRollupRequest and GetProductRollupResponse; code that looks for a summary type
        /// by name will not find one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductSummary", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductSummaryR" +
            "eceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductSummaryS" +
            "enderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetProductRollupResponse GetProductSummary(CyveTix.CyveTixService.GetProductRollupRequest requestData);
        
        /// <summary>
        /// The contract declares an ordinary request/reply operation. The caller waits for
        /// RunBugReportTaskResponse, and it is not marked IsOneWay.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/RunBugReportTask", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/RunBugReportTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/RunBugReportTaskR" +
            "eceiverFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/RunBugReportTaskS" +
            "enderFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.RunBugReportTaskResponse RunBugReportTask(CyveTix.CyveTixService.RunBugReportTaskRequest requestData);
        
        /// <summary>
        /// The last operation of IProjectsContract, in the same form as the others. It returns a
        /// GetCabPackageResponse object rather than a stream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabPackage", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabPackageReceiv" +
            "erFaultDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetCabPackageSende" +
            "rFaultDetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        CyveTix.CyveTixService.GetCabPackageResponse GetCabPackage(CyveTix.CyveTixService.GetCabPackageRequest requestData);
    }
    
    /// <summary>
    /// The enums below are data contracts serialized by member name, not by number. Renaming a
    /// member changes the XML text sent, and a value outside the declared members cannot be
    /// serialized.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CyveTixCollectionType", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    public enum CyveTixCollectionType {
        
        /// <summary>
        /// As the first member, All has the value 0, so a field of this type left unset is sent as
        /// All.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count,
        
        /// <summary>
        /// Members are matched by name on the wire, so adding one after MinimumHitCount keeps the
        /// existing names valid. A value the other side does not declare fails when it is
        /// deserialized there.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinimumHitCount,
    }
    
    /// <summary>
    /// Like CyveTixCollectionType, each member needs EnumMember to be sent. Casting an undeclared
    /// number, such as (CyveTixCollectionOrder)7, makes the DataContractSerializer throw instead of
    /// sending it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CyveTixCollectionOrder", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    public enum CyveTixCollectionOrder {
        
        /// <summary>
        /// As member 0, MostRecentFirst is what an unset order field carries.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MostRecentFirst,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldestFirst,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LargestFirst,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmallestFirst,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsReceived,
    }
    
    /// <summary>
    /// Three members, matched by name when a message is read. A result name the other side sends
    /// that is not among them makes deserialization fail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CyveTixAsyncOperationResult", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    public enum CyveTixAsyncOperationResult {
        
        /// <summary>
        /// Success is value 0, so a default-initialized field of this type reads as Success, not as
        /// an unset result.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted,
    }
    
    /// <summary>
    /// Six members in a separate data contract, in the same schema namespace as the other enums.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CyveTixCollectionObject", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    public enum CyveTixCollectionObject {
        
        /// <summary>
        /// Global is member 0 and so the default for any field of this type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Global,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Event,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cab,
        
        /// <summary>
        /// Any is last; its numeric value is 5, but only the name "Any" appears in messages.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any,
    }
    
    /// <summary>
    /// Three members, serialized by name like the other enums.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulePeriod", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    public enum SchedulePeriod {
        
        /// <summary>
        /// Hourly is value 0, so an unset SchedulePeriod field goes out as Hourly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hourly,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly,
    }
    
    /// <summary>
    /// This callback interface has no ServiceContract attribute of its own. Its single operation's
    /// Action sits under the IAdminContract path, so the server matches it by that string, not by
    /// this interface's name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IAdminContractCallback {
        
        /// <summary>
        /// IsOneWay means the server sends the report and does not wait for a reply. That is why
        /// the method returns void and declares no faults, and the handler's exceptions do not
        /// reach the sender as faults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/IAdminContract/AdminProgressEvent", IsOneWay=true)]
        void AdminProgressEvent(CyveTix.CyveTixService.CyveTixAdminReport adminReport);
    }
    
    /// <summary>
    /// Sets no SessionMode, so the WCF default of Allowed applies and any binding, with or without
    /// sessions, can carry it. Unlike the other two contracts, its one operation returns a Stream,
    /// not a response object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalmelia.com/cyvetix/2010/02/17", ConfigurationName="CyveTixService.ICabContract")]
    public interface ICabContract {
        
        /// <summary>
        /// A Stream return value lets the reply body be read in chunks when the binding's transfer
        /// mode is streamed; otherwise the whole body is buffered first. The caller owns the
        /// returned stream and must read it and dispose it. It still declares both typed faults
        /// like the other operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalmelia.com/cyvetix/2010/02/17/ICabContract/GetCabFile", ReplyAction="http://www.zalmelia.com/cyvetix/2010/02/17/ICabContract/GetCabFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ReceiverFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ICabContract/GetCabFileReceiverFaul" +
            "tDetailFault", Name="ReceiverFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        [System.ServiceModel.FaultContractAttribute(typeof(SenderFaultDetail), Action="http://www.zalmelia.com/cyvetix/2010/02/17/ICabContract/GetCabFileSenderFault" +
            "DetailFault", Name="SenderFaultDetail", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        System.IO.Stream GetCabFile(CyveTix.CyveTixService.GetCabFileRequest requestData);
    }
}
