// Stand-in for Amazon's AWSECommerceService: answers each operation from the request, Catalog.xml and carts kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using AmazonECSDemo.AWSECommerceService;

public class Catalog {
    public Item[] Items;
    public BrowseNode[] BrowseNodes;
    public List[] Lists;
    public Customer[] Customers;
    public Seller[] Sellers;
    public SellerListing[] SellerListings;
    public Transaction[] Transactions;
    public Tag[] Tags;
    public VehicleYear[] VehicleYears;
    public Part[] Parts;
}

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
public class AWSECommerceService : AWSECommerceServicePortType {
    readonly Catalog catalog;
    readonly Dictionary<string, Cart> carts = new Dictionary<string, Cart>();
    int lastId;

    public AWSECommerceService() {
        using (var file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Catalog.xml")))
            catalog = (Catalog)new XmlSerializer(typeof(Catalog)).Deserialize(file);
        foreach (var entry in catalog.Lists.SelectMany(l => l.ListItem)) entry.Item = FindItem(entry.Item.ASIN);
        foreach (var tagged in catalog.Tags.SelectMany(t => t.TaggedItems)) tagged.Item = FindItem(tagged.Item.ASIN);
        foreach (var part in catalog.Parts) part.Item = FindItem(part.Item.ASIN);
        foreach (var listing in catalog.SellerListings) {
            listing.Title = FindItem(listing.ASIN).ItemAttributes.Title;
            listing.Seller = Find(catalog.Sellers, s => s.SellerId == listing.Seller.SellerId, listing.Seller.SellerId);
        }
    }

    // The response message M holds one answer for each request of the operation.
    static M Reply<M, Q, R>(M message, Q[] requests, Func<Q, R> answer) {
        FieldInfo response = typeof(M).GetFields()[0];
        object body = Activator.CreateInstance(response.FieldType);
        response.FieldType.GetFields()[0].SetValue(body, Each(requests, answer));
        response.SetValue(message, body);
        return message;
    }

    /// <summary>
    /// An unknown key throws a SOAP fault here, where the real service reports an invalid value as
    /// an error inside the response's Request element.
    /// </summary>
    static T Find<T>(IEnumerable<T> all, Func<T, bool> match, string key) where T : class =>
        all.FirstOrDefault(match) ?? throw new FaultException(key + " is not a valid value for " + typeof(T).Name + ".");

    static R[] Each<Q, R>(Q[] keys, Func<Q, R> answer) => (keys ?? new Q[0]).Select(answer).ToArray();

    static bool Contains(string text, string part) => (text ?? "").IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;

    Item FindItem(string asin) => Find(catalog.Items, i => i.ASIN == asin, asin);

    static List<BrowseNode> PathTo(BrowseNode[] nodes, string id) {
        foreach (var node in nodes ?? new BrowseNode[0]) {
            if (node.BrowseNodeId == id) return new List<BrowseNode> { node };
            var path = PathTo(node.Children, id);
            if (path != null) { path.Add(node); return path; }
        }
        return null;
    }

    static BrowseNode Short(BrowseNode node) => new BrowseNode { BrowseNodeId = node.BrowseNodeId, Name = node.Name };

    Cart FindCart(string cartId, string hmac) {
        if (cartId == null || !carts.TryGetValue(cartId, out Cart cart) || cart.HMAC != hmac)
            throw new FaultException("Your request contains an invalid CartId and HMAC.");
        return cart;
    }

    void AddToCart(Cart cart, string asin, string quantity) {
        CartItem line = cart.CartItems.FirstOrDefault(c => c.ASIN == asin);
        if (line != null) line.Quantity = (int.Parse(line.Quantity) + int.Parse(quantity)).ToString();
        else cart.CartItems = cart.CartItems.Append(new CartItem {
            CartItemId = (++lastId).ToString(), ASIN = asin, Quantity = quantity, Title = FindItem(asin).ItemAttributes.Title }).ToArray();
    }

    public HelpResponse1 Help(HelpRequest1 request) => Reply(new HelpResponse1(), request.Help.Request, r => {
        MethodInfo operation = typeof(AWSECommerceServicePortType).GetMethod(r.About ?? "")
            ?? throw new FaultException(r.About + " is not a valid operation.");
        Type element = operation.GetParameters()[0].ParameterType.GetFields()[0].FieldType;
        Type parameters = element.GetField("Request")?.FieldType.GetElementType() ?? element;
        return new Information { OperationInformation = new[] { new OperationInformation {
            Name = r.About, AvailableParameters = parameters.GetFields().Select(f => f.Name).ToArray() } } };
    });

    public ItemSearchResponse1 ItemSearch(ItemSearchRequest1 request) => Reply(new ItemSearchResponse1(), request.ItemSearch.Request, r => {
        if (string.IsNullOrEmpty(r.SearchIndex)) throw new FaultException("Your request is missing the SearchIndex parameter.");
        return new Items { Item = catalog.Items.Where(i => (r.SearchIndex == "All" || i.ItemAttributes.ProductGroup == r.SearchIndex)
            && Contains(i.ItemAttributes.Title, r.Keywords)).ToArray() };
    });

    public ItemLookupResponse1 ItemLookup(ItemLookupRequest1 request) =>
        Reply(new ItemLookupResponse1(), request.ItemLookup.Request, r => new Items { Item = Each(r.ItemId, FindItem) });

    public SimilarityLookupResponse1 SimilarityLookup(SimilarityLookupRequest1 request) => Reply(new SimilarityLookupResponse1(), request.SimilarityLookup.Request, r => {
        Item[] given = Each(r.ItemId, FindItem);
        return new Items { Item = catalog.Items.Where(i => !given.Contains(i)
            && given.Any(g => g.ItemAttributes.ProductGroup == i.ItemAttributes.ProductGroup)).ToArray() };
    });

    public BrowseNodeLookupResponse1 BrowseNodeLookup(BrowseNodeLookupRequest1 request) => Reply(new BrowseNodeLookupResponse1(), request.BrowseNodeLookup.Request,
        r => new BrowseNodes { BrowseNode = Each(r.BrowseNodeId, id => {
            List<BrowseNode> path = PathTo(catalog.BrowseNodes, id) ?? throw new FaultException(id + " is not a valid value for BrowseNodeId.");
            return new BrowseNode { BrowseNodeId = id, Name = path[0].Name, Properties = path[0].Properties,
                Children = Each(path[0].Children, Short), Ancestors = path.Skip(1).Select(Short).ToArray() };
        }) });

    public ListSearchResponse1 ListSearch(ListSearchRequest1 request) => Reply(new ListSearchResponse1(), request.ListSearch.Request, r => new Lists {
        List = catalog.Lists.Where(l => l.ListType.ToString() == r.ListType.ToString() && Contains(l.CustomerName, r.Name)).ToArray() });

    public ListLookupResponse1 ListLookup(ListLookupRequest1 request) => Reply(new ListLookupResponse1(), request.ListLookup.Request,
        r => new Lists { List = new[] { Find(catalog.Lists, l => l.ListId == r.ListId, r.ListId) } });

    public CustomerContentSearchResponse1 CustomerContentSearch(CustomerContentSearchRequest1 request) => Reply(new CustomerContentSearchResponse1(),
        request.CustomerContentSearch.Request, r => new Customers { Customer = catalog.Customers.Where(c => Contains(c.Nickname, r.Name)).ToArray() });

    public CustomerContentLookupResponse1 CustomerContentLookup(CustomerContentLookupRequest1 request) => Reply(new CustomerContentLookupResponse1(),
        request.CustomerContentLookup.Request, r => new Customers { Customer = new[] { Find(catalog.Customers, c => c.CustomerId == r.CustomerId, r.CustomerId) } });

    public SellerLookupResponse1 SellerLookup(SellerLookupRequest1 request) => Reply(new SellerLookupResponse1(), request.SellerLookup.Request,
        r => new Sellers { Seller = Each(r.SellerId, id => Find(catalog.Sellers, s => s.SellerId == id, id)) });

    public SellerListingSearchResponse1 SellerListingSearch(SellerListingSearchRequest1 request) => Reply(new SellerListingSearchResponse1(), request.SellerListingSearch.Request, r => {
        if (string.IsNullOrEmpty(r.SellerId)) throw new FaultException("Your request is missing the SellerId parameter.");
        return new SellerListings { SellerListing = catalog.SellerListings.Where(l => l.Seller.SellerId == r.SellerId && Contains(l.Title, r.Keywords)).ToArray() };
    });

    public SellerListingLookupResponse1 SellerListingLookup(SellerListingLookupRequest1 request) => Reply(new SellerListingLookupResponse1(), request.SellerListingLookup.Request,
        r => new SellerListings { SellerListing = new[] { Find(catalog.SellerListings, l => l.ListingId == r.Id, r.Id) } });

    public CartCreateResponse1 CartCreate(CartCreateRequest1 request) => Reply(new CartCreateResponse1(), request.CartCreate.Request, r => {
        var cart = new Cart { CartId = (++lastId).ToString(), HMAC = Guid.NewGuid().ToString("N"), CartItems = new CartItem[0] };
        foreach (var item in r.Items ?? new CartCreateRequestItem[0]) AddToCart(cart, item.ASIN, item.Quantity);
        return carts[cart.CartId] = cart;
    });

    public CartAddResponse1 CartAdd(CartAddRequest1 request) => Reply(new CartAddResponse1(), request.CartAdd.Request, r => {
        Cart cart = FindCart(r.CartId, r.HMAC);
        foreach (var item in r.Items ?? new CartAddRequestItem[0]) AddToCart(cart, item.ASIN, item.Quantity);
        return cart;
    });

    public CartModifyResponse1 CartModify(CartModifyRequest1 request) => Reply(new CartModifyResponse1(), request.CartModify.Request, r => {
        Cart cart = FindCart(r.CartId, r.HMAC);
        foreach (var item in r.Items ?? new CartModifyRequestItem[0]) {
            CartItem line = Find(cart.CartItems, c => c.CartItemId == item.CartItemId, item.CartItemId);
            line.Quantity = item.Quantity;
            if (int.Parse(item.Quantity) == 0) cart.CartItems = cart.CartItems.Where(c => c != line).ToArray();
        }
        return cart;
    });

    public CartGetResponse1 CartGet(CartGetRequest1 request) => Reply(new CartGetResponse1(), request.CartGet.Request, r => FindCart(r.CartId, r.HMAC));

    public CartClearResponse1 CartClear(CartClearRequest1 request) => Reply(new CartClearResponse1(), request.CartClear.Request, r => {
        Cart cart = FindCart(r.CartId, r.HMAC);
        cart.CartItems = new CartItem[0];
        return cart;
    });

    public TransactionLookupResponse1 TransactionLookup(TransactionLookupRequest1 request) => Reply(new TransactionLookupResponse1(), request.TransactionLookup.Request,
        r => new Transactions { Transaction = Each(r.TransactionId, id => Find(catalog.Transactions, t => t.TransactionId == id, id)) });

    public TagLookupResponse1 TagLookup(TagLookupRequest1 request) => Reply(new TagLookupResponse1(), request.TagLookup.Request,
        r => new Tags { Tag = Each(r.TagName, name => Find(catalog.Tags, t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase), name)) });

    public VehicleSearchResponse1 VehicleSearch(VehicleSearchRequest1 request) => Reply(new VehicleSearchResponse1(), request.VehicleSearch.Request,
        r => new VehicleYears { VehicleYear = string.IsNullOrEmpty(r.Year) ? catalog.VehicleYears : new[] { Find(catalog.VehicleYears, y => y.Year == r.Year, r.Year) } });

    public VehiclePartSearchResponse1 VehiclePartSearch(VehiclePartSearchRequest1 request) => Reply(new VehiclePartSearchResponse1(), request.VehiclePartSearch.Request, r => {
        VehicleYear year = Find(catalog.VehicleYears, y => y.Year == r.Year, r.Year);
        VehicleMake make = Find(year.VehicleMakes, m => m.MakeId == r.MakeId, r.MakeId);
        return new VehicleParts { Part = catalog.Parts.Where(p => p.Fitments.Any(f => f.Year == r.Year && f.Make == make.MakeName)).ToArray() };
    });

    public VehiclePartLookupResponse1 VehiclePartLookup(VehiclePartLookupRequest1 request) => Reply(new VehiclePartLookupResponse1(), request.VehiclePartLookup.Request,
        r => new VehicleParts { Part = new[] { Find(catalog.Parts, p => p.Item.ASIN == r.ItemId, r.ItemId) } });

    // Each operation element that is set is answered by its own operation, into the matching response field.
    public MultiOperationResponse1 MultiOperation(MultiOperationRequest request) {
        var response = new MultiOperationResponse();
        foreach (FieldInfo field in typeof(MultiOperation).GetFields().Where(f => f.GetValue(request.MultiOperation) != null)) {
            MethodInfo operation = GetType().GetMethod(field.Name);
            object message = Activator.CreateInstance(operation.GetParameters()[0].ParameterType);
            message.GetType().GetField(field.Name).SetValue(message, field.GetValue(request.MultiOperation));
            object answer;
            try { answer = operation.Invoke(this, new[] { message }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
            FieldInfo result = typeof(MultiOperationResponse).GetField(field.Name + "Response");
            result.SetValue(response, answer.GetType().GetField(result.Name).GetValue(answer));
        }
        return new MultiOperationResponse1 { MultiOperationResponse = response };
    }
}
