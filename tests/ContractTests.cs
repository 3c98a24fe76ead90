/*
 * Checks that the generated message classes match the wire contract. A ProposedPO page reply must
 * survive a binary round trip and a JSON round trip. Its JSON must use the descriptor's field
 * names, including their exact spelling and case. The ViewASNV0102 service descriptor must expose
 * eleven methods, each bound to a generated CLR message type.
 */
using System.Text.Json;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Tests
{
  public class ContractTests
  {
    [Fact]
    public void ProposedPOPageReplyRoundTripsUnderTheDescriptorsFieldNames()
    {
      var reply = new ProposedPOPageResDtoMessageV0102
      {
        Status = 200,
        Title = "page",
        Errors = { ["id"] = "missing" },
        Data = new ProposedPOPageResV0102
        {
          Items = { new ProposedPOResV0102 { Id = "1", Item = "bolt", BackOrder = "2" }, new ProposedPOResV0102 { Id = "2", Shiped = "5" } },
          PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3 },
        },
      };

      // Parsing the serialized bytes must give back an equal message, map and nested list
      // included.
      Assert.Equal(reply, ProposedPOPageResDtoMessageV0102.Parser.ParseFrom(reply.ToByteArray()));
      var json = JsonFormatter.Default.Format(reply);
      Assert.Equal(reply, JsonParser.Default.Parse<ProposedPOPageResDtoMessageV0102>(json));
      var root = JsonDocument.Parse(json).RootElement;
      Assert.Equal("page", root.GetProperty("title").GetString());
      Assert.Equal("missing", root.GetProperty("errors").GetProperty("id").GetString());
      Assert.Equal("bolt", root.GetProperty("data").GetProperty("items")[0].GetProperty("item").GetString());
      // This field's JSON name keeps its capital letters, unlike the camel-case names around it,
      // so the lookup must use "BackOrder" exactly.
      Assert.Equal("2", root.GetProperty("data").GetProperty("items")[0].GetProperty("BackOrder").GetString());
      // The JSON name is spelled "shiped", matching the descriptor.
      Assert.Equal("5", root.GetProperty("data").GetProperty("items")[1].GetProperty("shiped").GetString());
      Assert.Equal(3, root.GetProperty("data").GetProperty("pageInfo").GetProperty("totalCount").GetInt32());
    }

    [Fact]
    public void ServiceDescriptorBindsElevenMethodsToTheirMessageClasses()
    {
      var service = ViewasnV0102Reflection.Descriptor.Services.Single();

      // The one service in the file descriptor must be the same object the generated service class
      // exposes.
      Assert.Same(service, ViewASNV0102.Descriptor);
      // Eleven matches the methods the service overrides: Add, Update, Delete and the eight read
      // variants.
      Assert.Equal(11, service.Methods.Count);
      Assert.All(service.Methods, m => Assert.NotNull(m.InputType.ClrType));
      Assert.All(service.Methods, m => Assert.NotNull(m.OutputType.ClrType));
      Assert.Equal(typeof(CreateViewASNRequestV0102), service.FindMethodByName("Add").InputType.ClrType);
      Assert.Equal(typeof(CommondEmptyResDtoMessage), service.FindMethodByName("Delete").OutputType.ClrType);
    }
  }
}
