using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Ixdalin.OSSSO.Configurator.Contracts;

// Binds a contract from its JSON on standard input, validates it and prints it back, as a web API caller would.
var type = args.Length == 1 ? typeof(Card).Assembly.GetType("Ixdalin.OSSSO.Configurator.Contracts." + args[0]) : null;
// Only class names are accepted, so an enum or struct in the assembly is refused along with an
// unknown name.
if (type is null || !type.IsClass)
{
    Console.Error.WriteLine("usage: Ixdalin.OSS-SO.Configurator.Contracts.Example <contract class, e.g. Card> < contract.json");
    return 2;
}

var contract = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, JsonSerializerOptions.Web)!;
var errors = new List<ValidationResult>();
// Passing true checks every attribute, such as lengths and ranges, not only Required. Invalid
// input exits with 1 and bad usage with 2.
if (!Validator.TryValidateObject(contract, new ValidationContext(contract), errors, true))
{
    foreach (var error in errors)
    {
        Console.WriteLine(error.ErrorMessage);
    }
    return 1;
}

Console.WriteLine(JsonSerializer.Serialize(contract, type, new JsonSerializerOptions(JsonSerializerOptions.Web) { WriteIndented = true }));
return 0;
