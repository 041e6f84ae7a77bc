/*
 * Runs one product search through the generated SOAP client, with keywords and search index taken
 * from the first two arguments. It prints each hit's ASIN and title, and prints the message of any
 * service fault.
 */
using System;
using System.ServiceModel;
using AmazonECSDemo.AWSECommerceService;

class Program {
    static void Main(string[] args) {
        var client = new AWSECommerceServicePortTypeClient();
        var request = new ItemSearchRequest { Keywords = args.Length > 0 ? args[0] : null, SearchIndex = args.Length > 1 ? args[1] : null };
        try {
            ItemSearchResponse response = client.ItemSearch(new ItemSearch { Request = new[] { request } });
            foreach (Item item in response.Items[0].Item ?? new Item[0])
                Console.WriteLine(item.ASIN + "  " + item.ItemAttributes.Title);
        } catch (FaultException e) {
            Console.WriteLine(e.Message);
        }
    }
}
