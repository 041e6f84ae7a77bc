namespace AmazonECSDemo.AWSECommerceService {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum ItemSearchRequestAvailability {
        
        /// <remarks/>
        Available,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum ListLookupRequestListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        Listmania,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum ItemLookupRequestIdType {
        
        /// <remarks/>
        ASIN,
        
        /// <remarks/>
        UPC,
        
        /// <remarks/>
        SKU,
        
        /// <remarks/>
        EAN,
        
        /// <remarks/>
        ISBN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum HelpRequestHelpType {
        
        /// <remarks/>
        Operation,
        
        /// <remarks/>
        ResponseGroup,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum CartModifyRequestItemAction {
        
        /// <remarks/>
        MoveToCart,
        
        /// <remarks/>
        SaveForLater,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum Condition {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Used,
        
        /// <remarks/>
        Collectible,
        
        /// <remarks/>
        Refurbished,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum AudienceRating {
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        PG,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PG-13")]
        PG13,
        
        /// <remarks/>
        R,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NC-17")]
        NC17,
        
        /// <remarks/>
        NR,
        
        /// <remarks/>
        Unrated,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        /// <remarks/>
        FamilyViewing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum DeliveryMethod {
        
        /// <remarks/>
        Ship,
        
        /// <remarks/>
        ISPU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum ListListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
        
        /// <remarks/>
        Listmania,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.20506.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01")]
    public enum ListSearchRequestListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
    }
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", ConfigurationName="AWSECommerceService.AWSECommerceServicePortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface AWSECommerceServicePortType {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/Help", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        HelpResponse1 Help(HelpRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ItemSearchResponse1 ItemSearch(ItemSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ItemLookupResponse1 ItemLookup(ItemLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/BrowseNodeLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BrowseNodeLookupResponse1 BrowseNodeLookup(BrowseNodeLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSearchResponse1 ListSearch(ListSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListLookupResponse1 ListLookup(ListLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CustomerContentSearchResponse1 CustomerContentSearch(CustomerContentSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CustomerContentLookupResponse1 CustomerContentLookup(CustomerContentLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SimilarityLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SimilarityLookupResponse1 SimilarityLookup(SimilarityLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerLookupResponse1 SellerLookup(SellerLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartGetResponse1 CartGet(CartGetRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartAddResponse1 CartAdd(CartAddRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartCreateResponse1 CartCreate(CartCreateRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartModify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartModifyResponse1 CartModify(CartModifyRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartClear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartClearResponse1 CartClear(CartClearRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TransactionLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TransactionLookupResponse1 TransactionLookup(TransactionLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerListingSearchResponse1 SellerListingSearch(SellerListingSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerListingLookupResponse1 SellerListingLookup(SellerListingLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TagLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TagLookupResponse1 TagLookup(TagLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehicleSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehicleSearchResponse1 VehicleSearch(VehicleSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehiclePartSearchResponse1 VehiclePartSearch(VehiclePartSearchRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehiclePartLookupResponse1 VehiclePartLookup(VehiclePartLookupRequest1 request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionItem[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/MultiOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MultiOperationResponse1 MultiOperation(MultiOperationRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AWSECommerceServicePortTypeClient : System.ServiceModel.ClientBase<AWSECommerceServicePortType>, AWSECommerceServicePortType {
        
        /// <remarks/>
        public AWSECommerceServicePortTypeClient() {
        }
        
        /// <remarks/>
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AWSECommerceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelpResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.Help(HelpRequest1 request) {
            return base.Channel.Help(request);
        }
        
        public HelpResponse Help(Help Help1) {
            HelpRequest1 inValue = new HelpRequest1();
            inValue.Help = Help1;
            HelpResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).Help(inValue);
            return retVal.HelpResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.ItemSearch(ItemSearchRequest1 request) {
            return base.Channel.ItemSearch(request);
        }
        
        public ItemSearchResponse ItemSearch(ItemSearch ItemSearch1) {
            ItemSearchRequest1 inValue = new ItemSearchRequest1();
            inValue.ItemSearch = ItemSearch1;
            ItemSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).ItemSearch(inValue);
            return retVal.ItemSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.ItemLookup(ItemLookupRequest1 request) {
            return base.Channel.ItemLookup(request);
        }
        
        public ItemLookupResponse ItemLookup(ItemLookup ItemLookup1) {
            ItemLookupRequest1 inValue = new ItemLookupRequest1();
            inValue.ItemLookup = ItemLookup1;
            ItemLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).ItemLookup(inValue);
            return retVal.ItemLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrowseNodeLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.BrowseNodeLookup(BrowseNodeLookupRequest1 request) {
            return base.Channel.BrowseNodeLookup(request);
        }
        
        public BrowseNodeLookupResponse BrowseNodeLookup(BrowseNodeLookup BrowseNodeLookup1) {
            BrowseNodeLookupRequest1 inValue = new BrowseNodeLookupRequest1();
            inValue.BrowseNodeLookup = BrowseNodeLookup1;
            BrowseNodeLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).BrowseNodeLookup(inValue);
            return retVal.BrowseNodeLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.ListSearch(ListSearchRequest1 request) {
            return base.Channel.ListSearch(request);
        }
        
        public ListSearchResponse ListSearch(ListSearch ListSearch1) {
            ListSearchRequest1 inValue = new ListSearchRequest1();
            inValue.ListSearch = ListSearch1;
            ListSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).ListSearch(inValue);
            return retVal.ListSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.ListLookup(ListLookupRequest1 request) {
            return base.Channel.ListLookup(request);
        }
        
        public ListLookupResponse ListLookup(ListLookup ListLookup1) {
            ListLookupRequest1 inValue = new ListLookupRequest1();
            inValue.ListLookup = ListLookup1;
            ListLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).ListLookup(inValue);
            return retVal.ListLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CustomerContentSearch(CustomerContentSearchRequest1 request) {
            return base.Channel.CustomerContentSearch(request);
        }
        
        public CustomerContentSearchResponse CustomerContentSearch(CustomerContentSearch CustomerContentSearch1) {
            CustomerContentSearchRequest1 inValue = new CustomerContentSearchRequest1();
            inValue.CustomerContentSearch = CustomerContentSearch1;
            CustomerContentSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CustomerContentSearch(inValue);
            return retVal.CustomerContentSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CustomerContentLookup(CustomerContentLookupRequest1 request) {
            return base.Channel.CustomerContentLookup(request);
        }
        
        public CustomerContentLookupResponse CustomerContentLookup(CustomerContentLookup CustomerContentLookup1) {
            CustomerContentLookupRequest1 inValue = new CustomerContentLookupRequest1();
            inValue.CustomerContentLookup = CustomerContentLookup1;
            CustomerContentLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CustomerContentLookup(inValue);
            return retVal.CustomerContentLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimilarityLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.SimilarityLookup(SimilarityLookupRequest1 request) {
            return base.Channel.SimilarityLookup(request);
        }
        
        public SimilarityLookupResponse SimilarityLookup(SimilarityLookup SimilarityLookup1) {
            SimilarityLookupRequest1 inValue = new SimilarityLookupRequest1();
            inValue.SimilarityLookup = SimilarityLookup1;
            SimilarityLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).SimilarityLookup(inValue);
            return retVal.SimilarityLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.SellerLookup(SellerLookupRequest1 request) {
            return base.Channel.SellerLookup(request);
        }
        
        public SellerLookupResponse SellerLookup(SellerLookup SellerLookup1) {
            SellerLookupRequest1 inValue = new SellerLookupRequest1();
            inValue.SellerLookup = SellerLookup1;
            SellerLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).SellerLookup(inValue);
            return retVal.SellerLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartGetResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CartGet(CartGetRequest1 request) {
            return base.Channel.CartGet(request);
        }
        
        public CartGetResponse CartGet(CartGet CartGet1) {
            CartGetRequest1 inValue = new CartGetRequest1();
            inValue.CartGet = CartGet1;
            CartGetResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CartGet(inValue);
            return retVal.CartGetResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartAddResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CartAdd(CartAddRequest1 request) {
            return base.Channel.CartAdd(request);
        }
        
        public CartAddResponse CartAdd(CartAdd CartAdd1) {
            CartAddRequest1 inValue = new CartAddRequest1();
            inValue.CartAdd = CartAdd1;
            CartAddResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CartAdd(inValue);
            return retVal.CartAddResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartCreateResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CartCreate(CartCreateRequest1 request) {
            return base.Channel.CartCreate(request);
        }
        
        public CartCreateResponse CartCreate(CartCreate CartCreate1) {
            CartCreateRequest1 inValue = new CartCreateRequest1();
            inValue.CartCreate = CartCreate1;
            CartCreateResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CartCreate(inValue);
            return retVal.CartCreateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartModifyResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CartModify(CartModifyRequest1 request) {
            return base.Channel.CartModify(request);
        }
        
        public CartModifyResponse CartModify(CartModify CartModify1) {
            CartModifyRequest1 inValue = new CartModifyRequest1();
            inValue.CartModify = CartModify1;
            CartModifyResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CartModify(inValue);
            return retVal.CartModifyResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartClearResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.CartClear(CartClearRequest1 request) {
            return base.Channel.CartClear(request);
        }
        
        public CartClearResponse CartClear(CartClear CartClear1) {
            CartClearRequest1 inValue = new CartClearRequest1();
            inValue.CartClear = CartClear1;
            CartClearResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).CartClear(inValue);
            return retVal.CartClearResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.TransactionLookup(TransactionLookupRequest1 request) {
            return base.Channel.TransactionLookup(request);
        }
        
        public TransactionLookupResponse TransactionLookup(TransactionLookup TransactionLookup1) {
            TransactionLookupRequest1 inValue = new TransactionLookupRequest1();
            inValue.TransactionLookup = TransactionLookup1;
            TransactionLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).TransactionLookup(inValue);
            return retVal.TransactionLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.SellerListingSearch(SellerListingSearchRequest1 request) {
            return base.Channel.SellerListingSearch(request);
        }
        
        public SellerListingSearchResponse SellerListingSearch(SellerListingSearch SellerListingSearch1) {
            SellerListingSearchRequest1 inValue = new SellerListingSearchRequest1();
            inValue.SellerListingSearch = SellerListingSearch1;
            SellerListingSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).SellerListingSearch(inValue);
            return retVal.SellerListingSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.SellerListingLookup(SellerListingLookupRequest1 request) {
            return base.Channel.SellerListingLookup(request);
        }
        
        public SellerListingLookupResponse SellerListingLookup(SellerListingLookup SellerListingLookup1) {
            SellerListingLookupRequest1 inValue = new SellerListingLookupRequest1();
            inValue.SellerListingLookup = SellerListingLookup1;
            SellerListingLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).SellerListingLookup(inValue);
            return retVal.SellerListingLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TagLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.TagLookup(TagLookupRequest1 request) {
            return base.Channel.TagLookup(request);
        }
        
        public TagLookupResponse TagLookup(TagLookup TagLookup1) {
            TagLookupRequest1 inValue = new TagLookupRequest1();
            inValue.TagLookup = TagLookup1;
            TagLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).TagLookup(inValue);
            return retVal.TagLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.VehicleSearch(VehicleSearchRequest1 request) {
            return base.Channel.VehicleSearch(request);
        }
        
        public VehicleSearchResponse VehicleSearch(VehicleSearch VehicleSearch1) {
            VehicleSearchRequest1 inValue = new VehicleSearchRequest1();
            inValue.VehicleSearch = VehicleSearch1;
            VehicleSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).VehicleSearch(inValue);
            return retVal.VehicleSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartSearchResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.VehiclePartSearch(VehiclePartSearchRequest1 request) {
            return base.Channel.VehiclePartSearch(request);
        }
        
        public VehiclePartSearchResponse VehiclePartSearch(VehiclePartSearch VehiclePartSearch1) {
            VehiclePartSearchRequest1 inValue = new VehiclePartSearchRequest1();
            inValue.VehiclePartSearch = VehiclePartSearch1;
            VehiclePartSearchResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).VehiclePartSearch(inValue);
            return retVal.VehiclePartSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartLookupResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.VehiclePartLookup(VehiclePartLookupRequest1 request) {
            return base.Channel.VehiclePartLookup(request);
        }
        
        public VehiclePartLookupResponse VehiclePartLookup(VehiclePartLookup VehiclePartLookup1) {
            VehiclePartLookupRequest1 inValue = new VehiclePartLookupRequest1();
            inValue.VehiclePartLookup = VehiclePartLookup1;
            VehiclePartLookupResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).VehiclePartLookup(inValue);
            return retVal.VehiclePartLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MultiOperationResponse1 AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType.MultiOperation(MultiOperationRequest request) {
            return base.Channel.MultiOperation(request);
        }
        
        public MultiOperationResponse MultiOperation(MultiOperation MultiOperation1) {
            MultiOperationRequest inValue = new MultiOperationRequest();
            inValue.MultiOperation = MultiOperation1;
            MultiOperationResponse1 retVal = ((AmazonECSDemo.AWSECommerceService.AWSECommerceServicePortType)(this)).MultiOperation(inValue);
            return retVal.MultiOperationResponse;
        }
    }
}
