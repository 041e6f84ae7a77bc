// Stand-in for Amazon's AWSECommerceService: hosts AWSECommerceService.cs on this machine until it is killed.
using System;
using System.ServiceModel;
using System.Threading;
using AmazonECSDemo.AWSECommerceService;

public static class Program {
    public static ServiceHost Start(string address) {
        var host = new ServiceHost(new AWSECommerceService());
        // Unsigned requests are accepted here, unlike the real service, which rejects them.
        host.AddServiceEndpoint(typeof(AWSECommerceServicePortType), new BasicHttpBinding(), address);
        host.Open();
        return host;
    }

    public static void Main(string[] args) {
        string address = args.Length > 0 ? args[0] : "http://localhost:8080/onca/soap";
        Start(address);
        Console.WriteLine("AWSECommerceService stand-in listening on " + address);
        Thread.Sleep(Timeout.Infinite);
    }
}
