// The library's start: asks the platform's gateway for its billing service.
using System;
using BrinoRex.Payments.Store;

IInAppBillingGateway gateway = new InAppBillingGateway();
Console.WriteLine($"{ThisAssembly.AssemblyName} {ThisAssembly.AssemblyInformationalVersion}");
var billing = gateway.GetBilling();
Console.WriteLine(billing is null ? "In-app billing is not supported on this platform." : $"Billing service: {billing}");
