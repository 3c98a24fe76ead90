/*
 * Runs the service end to end over gRPC against the program's in-memory test server. xUnit creates
 * a new class instance for each test, so each test builds its own factory, channel and client and
 * tears the host down in Dispose. The tests cover writes, reads, lookups, not-found replies and
 * server reflection. Most of them read back records made through the Add helper.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102;
using App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO;
using Grpc.Net.Client;
using Grpc.Reflection.V1Alpha;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace App.Grpc.Tests
{
  /// <summary>Calls the back end as the program starts it, each test on a new host with no records.</summary>
  public class ViewASNV0102ServiceTests : IDisposable
  {
    private readonly WebApplicationFactory<Program> factory = new();
    private readonly GrpcChannel channel;
    private readonly ViewASNV0102.ViewASNV0102Client client;

    public ViewASNV0102ServiceTests()
    {
      // The test server's handler carries the gRPC calls in memory, so no network port is opened.
      // BaseAddress only supplies the address.
      channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
      client = new ViewASNV0102.ViewASNV0102Client(channel);
    }

    public void Dispose() => factory.Dispose();

    /// <summary>
    /// Returns only the reply's Data, so a caller relies on Add succeeding.
    /// </summary>
    private ViewASNResV0102 Add(string item) =>
      client.Add(new CreateViewASNRequestV0102 { ProposedCode = "PO-1", Item = item, Quantity = "3", BackOrder = "1" }).Data;

    [Fact]
    public void AddedRecordsReadBackByIdByIdsAllAndPage()
    {
      var first = Add("bolt");
      var second = Add("nut");

      Assert.Equal("bolt", first.Item);
      Assert.Equal("1", first.BackOrder);
      Assert.NotEqual(first.Id, second.Id);
      var byId = client.GetById(new CommonActionByIdReqDto { Id = first.Id });
      Assert.Equal(200, byId.Status);
      Assert.Equal(first, byId.Data);
      // The reply follows the order of the requested ids and silently drops the unknown "none".
      Assert.Equal(new[] { second, first }, client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { second.Id, "none", first.Id } }).Data.Items);
      // GetAll returns records in the order they were added.
      Assert.Equal(new[] { first, second }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
      // Page 2 of size 1 skips the first record, leaving only the second. TotalCount still counts
      // both records.
      var page = client.GetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 1 }).Data;
      Assert.Equal(new[] { second }, page.Items);
      Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 1, TotalCount = 2 }, page.PageInfo);
    }

    [Fact]
    public void UpdateReplacesTheRecordsFields()
    {
      var record = Add("bolt");

      var reply = client.Update(new UpdateViewASNRequestV0102 { Id = record.Id, Item = "washer", Shiped = "2" });

      Assert.Equal(200, reply.Status);
      // The whole record is replaced. ProposedCode, Quantity and BackOrder set by Add come back
      // empty because the update did not send them.
      Assert.Equal(new ViewASNResV0102 { Id = record.Id, Item = "washer", Shiped = "2" }, reply.Data);
      Assert.Equal(reply.Data, client.GetById(new CommonActionByIdReqDto { Id = record.Id }).Data);
    }

    [Fact]
    public void DeleteRemovesOnlyThatRecord()
    {
      var gone = Add("bolt");
      var kept = Add("nut");

      Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = gone.Id }).Status);
      // The remaining record keeps its place and its fields.
      Assert.Equal(new[] { kept }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void LookupsNameEachRecordByItsItem()
    {
      var first = Add("bolt");
      var second = Add("nut");
      var lookups = new[] { new CommonLookupResDto { Id = first.Id, Name = "bolt" }, new CommonLookupResDto { Id = second.Id, Name = "nut" } };

      Assert.Equal(lookups[1], client.LookupGetById(new CommonActionByIdReqDto { Id = second.Id }).Data);
      Assert.Equal(new[] { lookups[1], lookups[0] }, client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { second.Id, first.Id } }).Data.Items);
      // The lookups come back in insertion order, each named after its record's Item.
      Assert.Equal(lookups, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
      var page = client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 1 }).Data;
      // Page 1 of size 1 holds only the first record.
      Assert.Equal(lookups.Take(1), page.Items);
      Assert.Equal(2, page.PageInfo.TotalCount);
    }

    /// <summary>
    /// Shared by the different reply types, which all carry status, errors and data. The exact
    /// error text and the absent Data are part of the not-found contract.
    /// </summary>
    private static void AssertNotFound(int status, IDictionary<string, string> errors, object data)
    {
      Assert.Equal(404, status);
      Assert.Equal("No ViewASN record has the id 'none'.", errors["id"]);
      Assert.Null(data);
    }

    [Fact]
    public void AnUnknownIdGives404WithAnIdError()
    {
      var id = new CommonActionByIdReqDto { Id = "none" };

      var byId = client.GetById(id);
      AssertNotFound(byId.Status, byId.Errors, byId.Data);
      var lookup = client.LookupGetById(id);
      AssertNotFound(lookup.Status, lookup.Errors, lookup.Data);
      // Update checks the id before replacing anything, so an unknown id gives the same 404 as the
      // reads.
      var update = client.Update(new UpdateViewASNRequestV0102 { Id = "none" });
      AssertNotFound(update.Status, update.Errors, update.Data);
      var delete = client.Delete(id);
      // Delete's reply type has no Data field, so null is passed in its place.
      AssertNotFound(delete.Status, delete.Errors, null);
    }

    [Fact]
    public async Task ServerReflectionListsTheService()
    {
      // Server reflection is a bidirectional stream. One ListServices request is written, then the
      // request side is completed so the server can finish after answering.
      using var call = new ServerReflection.ServerReflectionClient(channel).ServerReflectionInfo();
      await call.RequestStream.WriteAsync(new ServerReflectionRequest { ListServices = "" });
      await call.RequestStream.CompleteAsync();

      Assert.True(await call.ResponseStream.MoveNext(CancellationToken.None));
      // The service is listed under its full protobuf package name, not its C# namespace.
      Assert.Contains(call.ResponseStream.Current.ListServicesResponse.Service, s => s.Name == "api.supplierscustomersportal.v0102.ViewASNV0102");
    }
  }
}
