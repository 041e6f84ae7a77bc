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
    public partial class Help {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public HelpRequest[] Request;
    }

    /// <remarks/>
    public partial class HelpRequest {

        /// <remarks/>
        public string About;
    }

    /// <remarks/>
    public partial class HelpResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Information")]
        public Information[] Information;
    }

    /// <remarks/>
    public partial class ItemSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public ItemSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class ItemSearchRequest {

        /// <remarks/>
        public string Keywords;

        /// <remarks/>
        public string SearchIndex;
    }

    /// <remarks/>
    public partial class ItemSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public Items[] Items;
    }

    /// <remarks/>
    public partial class ItemLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public ItemLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class ItemLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemId")]
        public string[] ItemId;
    }

    /// <remarks/>
    public partial class ItemLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public Items[] Items;
    }

    /// <remarks/>
    public partial class BrowseNodeLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public BrowseNodeLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class BrowseNodeLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNodeId")]
        public string[] BrowseNodeId;
    }

    /// <remarks/>
    public partial class BrowseNodeLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNodes")]
        public BrowseNodes[] BrowseNodes;
    }

    /// <remarks/>
    public partial class ListSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public ListSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class ListSearchRequest {

        /// <remarks/>
        public ListSearchRequestListType ListType;

        /// <remarks/>
        public string Name;
    }

    /// <remarks/>
    public partial class ListSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Lists")]
        public Lists[] Lists;
    }

    /// <remarks/>
    public partial class ListLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public ListLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class ListLookupRequest {

        /// <remarks/>
        public string ListId;

        /// <remarks/>
        public ListLookupRequestListType ListType;
    }

    /// <remarks/>
    public partial class ListLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Lists")]
        public Lists[] Lists;
    }

    /// <remarks/>
    public partial class CustomerContentSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CustomerContentSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class CustomerContentSearchRequest {

        /// <remarks/>
        public string Name;
    }

    /// <remarks/>
    public partial class CustomerContentSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Customers")]
        public Customers[] Customers;
    }

    /// <remarks/>
    public partial class CustomerContentLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CustomerContentLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class CustomerContentLookupRequest {

        /// <remarks/>
        public string CustomerId;
    }

    /// <remarks/>
    public partial class CustomerContentLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Customers")]
        public Customers[] Customers;
    }

    /// <remarks/>
    public partial class SimilarityLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public SimilarityLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class SimilarityLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemId")]
        public string[] ItemId;
    }

    /// <remarks/>
    public partial class SimilarityLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public Items[] Items;
    }

    /// <remarks/>
    public partial class SellerLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public SellerLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class SellerLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerId")]
        public string[] SellerId;
    }

    /// <remarks/>
    public partial class SellerLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sellers")]
        public Sellers[] Sellers;
    }

    /// <remarks/>
    public partial class CartGet {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CartGetRequest[] Request;
    }

    /// <remarks/>
    public partial class CartGetRequest {

        /// <remarks/>
        public string CartId;

        /// <remarks/>
        public string HMAC;
    }

    /// <remarks/>
    public partial class CartGetResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cart")]
        public Cart[] Cart;
    }

    /// <remarks/>
    public partial class CartAdd {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CartAddRequest[] Request;
    }

    /// <remarks/>
    public partial class CartAddRequest {

        /// <remarks/>
        public string CartId;

        /// <remarks/>
        public string HMAC;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartAddRequestItem[] Items;
    }

    /// <remarks/>
    public partial class CartAddResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cart")]
        public Cart[] Cart;
    }

    /// <remarks/>
    public partial class CartCreate {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CartCreateRequest[] Request;
    }

    /// <remarks/>
    public partial class CartCreateRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartCreateRequestItem[] Items;
    }

    /// <remarks/>
    public partial class CartCreateResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cart")]
        public Cart[] Cart;
    }

    /// <remarks/>
    public partial class CartModify {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CartModifyRequest[] Request;
    }

    /// <remarks/>
    public partial class CartModifyRequest {

        /// <remarks/>
        public string CartId;

        /// <remarks/>
        public string HMAC;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartModifyRequestItem[] Items;
    }

    /// <remarks/>
    public partial class CartModifyResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cart")]
        public Cart[] Cart;
    }

    /// <remarks/>
    public partial class CartClear {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public CartClearRequest[] Request;
    }

    /// <remarks/>
    public partial class CartClearRequest {

        /// <remarks/>
        public string CartId;

        /// <remarks/>
        public string HMAC;
    }

    /// <remarks/>
    public partial class CartClearResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cart")]
        public Cart[] Cart;
    }

    /// <remarks/>
    public partial class TransactionLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public TransactionLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class TransactionLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionId")]
        public string[] TransactionId;
    }

    /// <remarks/>
    public partial class TransactionLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transactions")]
        public Transactions[] Transactions;
    }

    /// <remarks/>
    public partial class SellerListingSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public SellerListingSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class SellerListingSearchRequest {

        /// <remarks/>
        public string SellerId;

        /// <remarks/>
        public string Keywords;
    }

    /// <remarks/>
    public partial class SellerListingSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerListings")]
        public SellerListings[] SellerListings;
    }

    /// <remarks/>
    public partial class SellerListingLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public SellerListingLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class SellerListingLookupRequest {

        /// <remarks/>
        public string Id;
    }

    /// <remarks/>
    public partial class SellerListingLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerListings")]
        public SellerListings[] SellerListings;
    }

    /// <remarks/>
    public partial class TagLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public TagLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class TagLookupRequest {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TagName")]
        public string[] TagName;
    }

    /// <remarks/>
    public partial class TagLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tags")]
        public Tags[] Tags;
    }

    /// <remarks/>
    public partial class VehicleSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public VehicleSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class VehicleSearchRequest {

        /// <remarks/>
        public string Year;
    }

    /// <remarks/>
    public partial class VehicleSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleYears")]
        public VehicleYears[] VehicleYears;
    }

    /// <remarks/>
    public partial class VehiclePartSearch {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public VehiclePartSearchRequest[] Request;
    }

    /// <remarks/>
    public partial class VehiclePartSearchRequest {

        /// <remarks/>
        public string Year;

        /// <remarks/>
        public string MakeId;
    }

    /// <remarks/>
    public partial class VehiclePartSearchResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleParts")]
        public VehicleParts[] VehicleParts;
    }

    /// <remarks/>
    public partial class VehiclePartLookup {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public VehiclePartLookupRequest[] Request;
    }

    /// <remarks/>
    public partial class VehiclePartLookupRequest {

        /// <remarks/>
        public string ItemId;
    }

    /// <remarks/>
    public partial class VehiclePartLookupResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleParts")]
        public VehicleParts[] VehicleParts;
    }

    /// <remarks/>
    public partial class CartCreateRequestItem {

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        public string Quantity;
    }

    /// <remarks/>
    public partial class CartAddRequestItem {

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        public string Quantity;
    }

    /// <remarks/>
    public partial class CartModifyRequestItem {

        /// <remarks/>
        public string CartItemId;

        /// <remarks/>
        public string Quantity;
    }

    /// <remarks/>
    public partial class Information {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperationInformation")]
        public OperationInformation[] OperationInformation;
    }

    /// <remarks/>
    public partial class OperationInformation {

        /// <remarks/>
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public string[] AvailableParameters;
    }

    /// <remarks/>
    public partial class Items {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public Item[] Item;
    }

    /// <remarks/>
    public partial class Item {

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        public ItemAttributes ItemAttributes;
    }

    /// <remarks/>
    public partial class ItemAttributes {

        /// <remarks/>
        public string Title;

        /// <remarks/>
        public string ProductGroup;
    }

    /// <remarks/>
    public partial class BrowseNodes {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNode")]
        public BrowseNode[] BrowseNode;
    }

    /// <remarks/>
    public partial class BrowseNode {

        /// <remarks/>
        public string BrowseNodeId;

        /// <remarks/>
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public Property[] Properties;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BrowseNode", IsNullable=false)]
        public BrowseNode[] Children;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BrowseNode", IsNullable=false)]
        public BrowseNode[] Ancestors;
    }

    /// <remarks/>
    public partial class Property {

        /// <remarks/>
        public string Name;

        /// <remarks/>
        public string Value;
    }

    /// <remarks/>
    public partial class Lists {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("List")]
        public List[] List;
    }

    /// <remarks/>
    public partial class List {

        /// <remarks/>
        public string ListId;

        /// <remarks/>
        public string ListName;

        /// <remarks/>
        public ListListType ListType;

        /// <remarks/>
        public string CustomerName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListItem")]
        public ListItem[] ListItem;
    }

    /// <remarks/>
    public partial class ListItem {

        /// <remarks/>
        public string ListItemId;

        /// <remarks/>
        public Item Item;
    }

    /// <remarks/>
    public partial class Customers {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public Customer[] Customer;
    }

    /// <remarks/>
    public partial class Customer {

        /// <remarks/>
        public string CustomerId;

        /// <remarks/>
        public string Nickname;
    }

    /// <remarks/>
    public partial class Sellers {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Seller")]
        public Seller[] Seller;
    }

    /// <remarks/>
    public partial class Seller {

        /// <remarks/>
        public string SellerId;

        /// <remarks/>
        public string SellerName;
    }

    /// <remarks/>
    public partial class SellerListings {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerListing")]
        public SellerListing[] SellerListing;
    }

    /// <remarks/>
    public partial class SellerListing {

        /// <remarks/>
        public string ListingId;

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        public string Title;

        /// <remarks/>
        public Seller Seller;
    }

    /// <remarks/>
    public partial class Cart {

        /// <remarks/>
        public string CartId;

        /// <remarks/>
        public string HMAC;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CartItem", IsNullable=false)]
        public CartItem[] CartItems;
    }

    /// <remarks/>
    public partial class CartItem {

        /// <remarks/>
        public string CartItemId;

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        public string Quantity;

        /// <remarks/>
        public string Title;
    }

    /// <remarks/>
    public partial class Transactions {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transaction")]
        public Transaction[] Transaction;
    }

    /// <remarks/>
    public partial class Transaction {

        /// <remarks/>
        public string TransactionId;

        /// <remarks/>
        public string SellerId;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TransactionItem", IsNullable=false)]
        public TransactionItem[] TransactionItems;
    }

    /// <remarks/>
    public partial class TransactionItem {

        /// <remarks/>
        public string TransactionItemId;

        /// <remarks/>
        public string Quantity;

        /// <remarks/>
        public string ASIN;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TransactionItem", IsNullable=false)]
        public TransactionItem[] ChildTransactionItems;
    }

    /// <remarks/>
    public partial class Tags {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public Tag[] Tag;
    }

    /// <remarks/>
    public partial class Tag {

        /// <remarks/>
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaggedItems")]
        public TaggedItems[] TaggedItems;
    }

    /// <remarks/>
    public partial class TaggedItems {

        /// <remarks/>
        public Item Item;
    }

    /// <remarks/>
    public partial class VehicleYears {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleYear")]
        public VehicleYear[] VehicleYear;
    }

    /// <remarks/>
    public partial class VehicleYear {

        /// <remarks/>
        public string Year;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleMake", IsNullable=false)]
        public VehicleMake[] VehicleMakes;
    }

    /// <remarks/>
    public partial class VehicleMake {

        /// <remarks/>
        public string MakeName;

        /// <remarks/>
        public string MakeId;
    }

    /// <remarks/>
    public partial class VehicleParts {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Part")]
        public Part[] Part;
    }

    /// <remarks/>
    public partial class Part {

        /// <remarks/>
        public Item Item;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Fitment", IsNullable=false)]
        public Fitment[] Fitments;
    }

    /// <remarks/>
    public partial class Fitment {

        /// <remarks/>
        public string Year;

        /// <remarks/>
        public string Make;
    }

    /// <remarks/>
    public partial class MultiOperation {

        /// <remarks/>
        public Help Help;

        /// <remarks/>
        public ItemSearch ItemSearch;

        /// <remarks/>
        public ItemLookup ItemLookup;

        /// <remarks/>
        public BrowseNodeLookup BrowseNodeLookup;

        /// <remarks/>
        public ListSearch ListSearch;

        /// <remarks/>
        public ListLookup ListLookup;

        /// <remarks/>
        public CustomerContentSearch CustomerContentSearch;

        /// <remarks/>
        public CustomerContentLookup CustomerContentLookup;

        /// <remarks/>
        public SimilarityLookup SimilarityLookup;

        /// <remarks/>
        public SellerLookup SellerLookup;

        /// <remarks/>
        public CartGet CartGet;

        /// <remarks/>
        public CartAdd CartAdd;

        /// <remarks/>
        public CartCreate CartCreate;

        /// <remarks/>
        public CartModify CartModify;

        /// <remarks/>
        public CartClear CartClear;

        /// <remarks/>
        public TransactionLookup TransactionLookup;

        /// <remarks/>
        public SellerListingSearch SellerListingSearch;

        /// <remarks/>
        public SellerListingLookup SellerListingLookup;

        /// <remarks/>
        public TagLookup TagLookup;

        /// <remarks/>
        public VehicleSearch VehicleSearch;

        /// <remarks/>
        public VehiclePartSearch VehiclePartSearch;

        /// <remarks/>
        public VehiclePartLookup VehiclePartLookup;
    }

    /// <remarks/>
    public partial class MultiOperationResponse {

        /// <remarks/>
        public HelpResponse HelpResponse;

        /// <remarks/>
        public ItemSearchResponse ItemSearchResponse;

        /// <remarks/>
        public ItemLookupResponse ItemLookupResponse;

        /// <remarks/>
        public BrowseNodeLookupResponse BrowseNodeLookupResponse;

        /// <remarks/>
        public ListSearchResponse ListSearchResponse;

        /// <remarks/>
        public ListLookupResponse ListLookupResponse;

        /// <remarks/>
        public CustomerContentSearchResponse CustomerContentSearchResponse;

        /// <remarks/>
        public CustomerContentLookupResponse CustomerContentLookupResponse;

        /// <remarks/>
        public SimilarityLookupResponse SimilarityLookupResponse;

        /// <remarks/>
        public SellerLookupResponse SellerLookupResponse;

        /// <remarks/>
        public CartGetResponse CartGetResponse;

        /// <remarks/>
        public CartAddResponse CartAddResponse;

        /// <remarks/>
        public CartCreateResponse CartCreateResponse;

        /// <remarks/>
        public CartModifyResponse CartModifyResponse;

        /// <remarks/>
        public CartClearResponse CartClearResponse;

        /// <remarks/>
        public TransactionLookupResponse TransactionLookupResponse;

        /// <remarks/>
        public SellerListingSearchResponse SellerListingSearchResponse;

        /// <remarks/>
        public SellerListingLookupResponse SellerListingLookupResponse;

        /// <remarks/>
        public TagLookupResponse TagLookupResponse;

        /// <remarks/>
        public VehicleSearchResponse VehicleSearchResponse;

        /// <remarks/>
        public VehiclePartSearchResponse VehiclePartSearchResponse;

        /// <remarks/>
        public VehiclePartLookupResponse VehiclePartLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelpRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public Help Help;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelpResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public HelpResponse HelpResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ItemSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ItemSearch ItemSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ItemSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ItemSearchResponse ItemSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ItemLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ItemLookup ItemLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ItemLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ItemLookupResponse ItemLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BrowseNodeLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public BrowseNodeLookup BrowseNodeLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BrowseNodeLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public BrowseNodeLookupResponse BrowseNodeLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ListSearch ListSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ListSearchResponse ListSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ListLookup ListLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public ListLookupResponse ListLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerContentSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CustomerContentSearch CustomerContentSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerContentSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CustomerContentSearchResponse CustomerContentSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerContentLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CustomerContentLookup CustomerContentLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerContentLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CustomerContentLookupResponse CustomerContentLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SimilarityLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SimilarityLookup SimilarityLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SimilarityLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SimilarityLookupResponse SimilarityLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerLookup SellerLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerLookupResponse SellerLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartGetRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartGet CartGet;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartGetResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartGetResponse CartGetResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartAddRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartAdd CartAdd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartAddResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartAddResponse CartAddResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartCreateRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartCreate CartCreate;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartCreateResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartCreateResponse CartCreateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartModifyRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartModify CartModify;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartModifyResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartModifyResponse CartModifyResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartClearRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartClear CartClear;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CartClearResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public CartClearResponse CartClearResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransactionLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public TransactionLookup TransactionLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransactionLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public TransactionLookupResponse TransactionLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerListingSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerListingSearch SellerListingSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerListingSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerListingSearchResponse SellerListingSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerListingLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerListingLookup SellerListingLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SellerListingLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public SellerListingLookupResponse SellerListingLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TagLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public TagLookup TagLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TagLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public TagLookupResponse TagLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehicleSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehicleSearch VehicleSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehicleSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehicleSearchResponse VehicleSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehiclePartSearchRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehiclePartSearch VehiclePartSearch;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehiclePartSearchResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehiclePartSearchResponse VehiclePartSearchResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehiclePartLookupRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehiclePartLookup VehiclePartLookup;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VehiclePartLookupResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public VehiclePartLookupResponse VehiclePartLookupResponse;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MultiOperationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public MultiOperation MultiOperation;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MultiOperationResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-06-01", Order=0)]
        public MultiOperationResponse MultiOperationResponse;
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
