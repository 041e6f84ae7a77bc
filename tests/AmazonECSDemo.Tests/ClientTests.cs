/*
 * Runs each operation of the generated SOAP client against a local service host, checking the
 * replies against fixed data the host returns. The StandIn fixture starts the host once at a
 * shared address, and each test builds a client on that address with BasicHttpBinding. Most tests
 * send several requests in one call and rely on the replies keeping the order of the requests. The
 * cart test threads the CartId and HMAC from one call into the next, and the fault test expects a
 * FaultException whose message names the rejected input.
 */
using System;
using System.Linq;
using System.ServiceModel;
using AmazonECSDemo.AWSECommerceService;
using Xunit;

/// <summary>
/// xUnit creates this fixture once for all tests in ClientTests and disposes it after the last one,
/// so every test talks to the same running host.
/// </summary>
public class StandIn : IDisposable {
    public const string Address = "http://localhost:18080/onca/soap";
    /// <summary>
    /// This runs when the fixture is constructed, so the host is already listening before any test
    /// creates its client.
    /// </summary>
    readonly ServiceHost host = Program.Start(Address);
    public void Dispose() => host.Close();
}

/// <summary>
/// xUnit makes a new instance for each test, so each test gets a fresh client while sharing the one
/// fixture.
/// </summary>
public class ClientTests : IClassFixture<StandIn> {
    readonly AWSECommerceServicePortTypeClient client = new AWSECommerceServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(StandIn.Address));

    /// <summary>
    /// This keeps the reply order, so assertions on its result check order as well as content.
    /// </summary>
    static string[] Asins(Item[] items) => items.Select(i => i.ASIN).ToArray();

    [Fact]
    public void Help() {
        // Each HelpRequest produces its own Information entry, in request order.
        var response = client.Help(new Help { Request = new[] { new HelpRequest { About = "ItemSearch" }, new HelpRequest { About = "CartGet" } } });
        // The first operation's parameters are joined with commas, so ItemSearch must report
        // exactly Keywords then SearchIndex.
        Assert.Equal(new[] { "Keywords,SearchIndex", "CartId,HMAC" }, response.Information.Select(i => string.Join(",", i.OperationInformation[0].AvailableParameters)));
    }

    [Fact]
    public void ItemSearch() {
        // Two requests in one call give two Items groups: Books yields two ASINs in a fixed order,
        // and All yields three.
        var response = client.ItemSearch(new ItemSearch { Request = new[] {
            new ItemSearchRequest { Keywords = "harry", SearchIndex = "Books" }, new ItemSearchRequest { Keywords = "harry", SearchIndex = "All" } } });
        Assert.Equal(new[] { "0439708184", "0439064872" }, Asins(response.Items[0].Item));
        Assert.Equal(3, response.Items[1].Item.Length);
    }

    [Fact]
    public void ItemLookupAndSimilarityLookup() {
        var found = client.ItemLookup(new ItemLookup { Request = new[] { new ItemLookupRequest { ItemId = new[] { "B000002UAL", "0596007124" } } } });
        Assert.Equal("Abbey Road", found.Items[0].Item[0].ItemAttributes.Title);
        // Both ids go in one request, and the similar items for them come back as a single group
        // of three. Neither queried id appears in that group.
        var similar = client.SimilarityLookup(new SimilarityLookup { Request = new[] { new SimilarityLookupRequest { ItemId = new[] { "0439708184", "B000002UAL" } } } });
        Assert.Equal(new[] { "0439064872", "0596007124", "B00004YNSJ" }, Asins(similar.Items[0].Item));
    }

    [Fact]
    public void BrowseNodeLookup() {
        // The one request gives one BrowseNodes group, and its nodes follow the order of the ids.
        var nodes = client.BrowseNodeLookup(new BrowseNodeLookup { Request = new[] { new BrowseNodeLookupRequest { BrowseNodeId = new[] { "4", "2578" } } } }).BrowseNodes[0].BrowseNode;
        Assert.Equal("9-12", nodes[0].Properties[0].Value);
        Assert.Equal(new[] { "Fantasy", "Mysteries" }, nodes[0].Children.Select(n => n.Name));
        // Ancestors are expected as Children's Books first, then Books.
        Assert.Equal(new[] { "Children's Books", "Books" }, nodes[1].Ancestors.Select(n => n.Name));
    }

    [Fact]
    public void ListSearchAndListLookup() {
        var found = client.ListSearch(new ListSearch { Request = new[] { new ListSearchRequest { ListType = ListSearchRequestListType.WishList, Name = "doe" } } });
        // Single fails if the search matches no list or more than one.
        Assert.Equal("1WL", found.Lists[0].List.Single().ListId);
        var list = client.ListLookup(new ListLookup { Request = new[] { new ListLookupRequest { ListId = "1WL" } } }).Lists[0].List[0];
        // Index 1 checks the second entry of the list looked up by the id that the search
        // returned.
        Assert.Equal("Abbey Road", list.ListItem[1].Item.ItemAttributes.Title);
    }

    [Fact]
    public void CustomerContentSearchAndLookup() {
        var found = client.CustomerContentSearch(new CustomerContentSearch { Request = new[] { new CustomerContentSearchRequest { Name = "BOOK" } } });
        // Single makes the assertion fail unless exactly one customer matches.
        Assert.Equal("C1", found.Customers[0].Customer.Single().CustomerId);
        var customer = client.CustomerContentLookup(new CustomerContentLookup { Request = new[] { new CustomerContentLookupRequest { CustomerId = "C2" } } });
        Assert.Equal("gearhead", customer.Customers[0].Customer[0].Nickname);
    }

    [Fact]
    public void SellerLookupAndSellerListings() {
        var sellers = client.SellerLookup(new SellerLookup { Request = new[] { new SellerLookupRequest { SellerId = new[] { "S2", "S1" } } } });
        // Sellers come back in request order, S2 before S1, not sorted by id.
        Assert.Equal(new[] { "Auto Parts Co", "Book Barn" }, sellers.Sellers[0].Seller.Select(s => s.SellerName));
        // The seller filter and the keyword together must narrow the results to exactly one
        // listing, L2.
        var found = client.SellerListingSearch(new SellerListingSearch { Request = new[] { new SellerListingSearchRequest { SellerId = "S1", Keywords = "head" } } });
        Assert.Equal("L2", found.SellerListings[0].SellerListing.Single().ListingId);
        var listing = client.SellerListingLookup(new SellerListingLookup { Request = new[] { new SellerListingLookupRequest { Id = "L3" } } }).SellerListings[0].SellerListing[0];
        // Joining the title and the seller name lets one assertion check the listing and its
        // nested seller together.
        Assert.Equal("Bosch Wiper Blade, Auto Parts Co", listing.Title + ", " + listing.Seller.SellerName);
    }

    [Fact]
    public void CartFromCreateToClear() {
        Cart cart = client.CartCreate(new CartCreate { Request = new[] { new CartCreateRequest { Items = new[] {
            new CartCreateRequestItem { ASIN = "0439708184", Quantity = "1" }, new CartCreateRequestItem { ASIN = "B000002UAL", Quantity = "2" } } } } }).Cart[0];
        // The cart from CartAdd replaces the created one, and its CartId and HMAC are used for
        // every later call.
        cart = client.CartAdd(new CartAdd { Request = new[] { new CartAddRequest { CartId = cart.CartId, HMAC = cart.HMAC, Items = new[] {
            new CartAddRequestItem { ASIN = "0439708184", Quantity = "2" }, new CartAddRequestItem { ASIN = "0596007124", Quantity = "1" } } } } }).Cart[0];
        // Adding 2 more of 0439708184 merges with the existing 1 to give 3. B000002UAL stays at 2,
        // and 0596007124 is appended with 1.
        Assert.Equal(new[] { "3", "2", "1" }, cart.CartItems.Select(i => i.Quantity));
        // Setting a quantity to 0 removes that line, here B000002UAL. The reply is ignored, and
        // CartGet confirms the change.
        client.CartModify(new CartModify { Request = new[] { new CartModifyRequest { CartId = cart.CartId, HMAC = cart.HMAC, Items = new[] {
            new CartModifyRequestItem { CartItemId = cart.CartItems[0].CartItemId, Quantity = "5" }, new CartModifyRequestItem { CartItemId = cart.CartItems[1].CartItemId, Quantity = "0" } } } } });
        Cart got = client.CartGet(new CartGet { Request = new[] { new CartGetRequest { CartId = cart.CartId, HMAC = cart.HMAC } } }).Cart[0];
        Assert.Equal(new[] { "0439708184 5", "0596007124 1" }, got.CartItems.Select(i => i.ASIN + " " + i.Quantity));
        // Clearing keeps the cart but returns it with no items.
        Assert.Empty(client.CartClear(new CartClear { Request = new[] { new CartClearRequest { CartId = cart.CartId, HMAC = cart.HMAC } } }).Cart[0].CartItems);
    }

    [Fact]
    public void TransactionLookup() {
        var found = client.TransactionLookup(new TransactionLookup { Request = new[] { new TransactionLookupRequest { TransactionId = new[] { "T1", "T2" } } } }).Transactions[0].Transaction;
        // Joining the values checks T1's nested child item id and T2's seller in one assertion.
        Assert.Equal("T1-1a S2", found[0].TransactionItems[0].ChildTransactionItems[0].TransactionItemId + " " + found[1].SellerId);
    }

    [Fact]
    public void TagLookup() {
        var response = client.TagLookup(new TagLookup { Request = new[] { new TagLookupRequest { TagName = new[] { "Fantasy", "classic rock" } } } });
        // Tag counts follow the order of the requested names: Fantasy has 2 tagged items and
        // classic rock has 1.
        Assert.Equal(new[] { 2, 1 }, response.Tags[0].Tag.Select(t => t.TaggedItems.Length));
    }

    [Fact]
    public void VehicleSearch() {
        // An empty request lists the available years, while a request with a year lists that
        // year's makes.
        var response = client.VehicleSearch(new VehicleSearch { Request = new[] { new VehicleSearchRequest(), new VehicleSearchRequest { Year = "2008" } } });
        Assert.Equal(new[] { "2008", "2009" }, response.VehicleYears[0].VehicleYear.Select(y => y.Year));
        Assert.Equal(new[] { "Toyota", "Honda" }, response.VehicleYears[1].VehicleYear[0].VehicleMakes.Select(m => m.MakeName));
    }

    [Fact]
    public void VehiclePartSearchAndLookup() {
        var found = client.VehiclePartSearch(new VehiclePartSearch { Request = new[] {
            new VehiclePartSearchRequest { Year = "2008", MakeId = "2" }, new VehiclePartSearchRequest { Year = "2009", MakeId = "1" } } });
        // Each request yields its own VehicleParts group, and each group must hold exactly one
        // part.
        Assert.Equal(new[] { "B000BRJ2WE", "B000C1Z2Q2" }, found.VehicleParts.Select(p => p.Part.Single().Item.ASIN));
        var part = client.VehiclePartLookup(new VehiclePartLookup { Request = new[] { new VehiclePartLookupRequest { ItemId = "B000BRJ2WE" } } }).VehicleParts[0].Part[0];
        Assert.Equal(new[] { "Honda", "Toyota" }, part.Fitments.Select(f => f.Make));
    }

    [Fact]
    public void MultiOperation() {
        // Both operations travel in one call, and the reply holds a separate response for each.
        var response = client.MultiOperation(new MultiOperation {
            ItemLookup = new ItemLookup { Request = new[] { new ItemLookupRequest { ItemId = new[] { "B000C1Z2Q2" } } } },
            SellerLookup = new SellerLookup { Request = new[] { new SellerLookupRequest { SellerId = new[] { "S1" } } } } });
        Assert.Equal("Bosch Wiper Blade", response.ItemLookupResponse.Items[0].Item[0].ItemAttributes.Title);
        Assert.Equal("Book Barn", response.SellerLookupResponse.Sellers[0].Seller[0].SellerName);
    }

    [Fact]
    public void RejectedRequestsFault() {
        // ThrowsAny also accepts subclasses such as the generic FaultException, so any fault type
        // passes if its message mentions the missing SearchIndex.
        Assert.Contains("SearchIndex", Assert.ThrowsAny<FaultException>(() =>
            client.ItemSearch(new ItemSearch { Request = new[] { new ItemSearchRequest { Keywords = "harry" } } })).Message);
        // One unknown id fails the whole call even though the other id is valid, and the message
        // names the bad id.
        Assert.Contains("NOPE", Assert.ThrowsAny<FaultException>(() =>
            client.ItemLookup(new ItemLookup { Request = new[] { new ItemLookupRequest { ItemId = new[] { "0439708184", "NOPE" } } } })).Message);
        // A create request with no items still returns a cart with an id and HMAC.
        Cart cart = client.CartCreate(new CartCreate { Request = new[] { new CartCreateRequest() } }).Cart[0];
        // A wrong HMAC for an existing cart is rejected with a fault that mentions HMAC.
        Assert.Contains("HMAC", Assert.ThrowsAny<FaultException>(() =>
            client.CartGet(new CartGet { Request = new[] { new CartGetRequest { CartId = cart.CartId, HMAC = "guess" } } })).Message);
    }

    [Fact]
    public void ClientFromConfigEndpoint() {
        // The parameterless constructor takes its endpoint from configuration, so this passes only
        // if that endpoint reaches the fixture's host.
        var response = new AWSECommerceServicePortTypeClient().ItemSearch(new ItemSearch { Request = new[] { new ItemSearchRequest { Keywords = "oil", SearchIndex = "Automotive" } } });
        Assert.Equal("B000BRJ2WE", response.Items[0].Item.Single().ASIN);
    }
}
