using App.Grpc.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddGrpcReflection();
// One instance for the process: it holds the records.
builder.Services.AddSingleton<ViewASNV0102Service>();

var app = builder.Build();
app.MapGrpcService<ViewASNV0102Service>();
app.MapGrpcReflectionService();
app.Run();
