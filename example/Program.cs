/*
 * Reads a StockCountDiscrepancyModel as JSON from standard input and prints it re-serialized.
 */
#:project ../src
#:property PublishAot=false
using System.Text.Json;
using JsonDataClass;

var model = JsonSerializer.Deserialize<StockCountDiscrepancyModel>(Console.In.ReadToEnd());
Console.WriteLine(JsonSerializer.Serialize(model));
