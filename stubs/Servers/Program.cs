// Stand-in for the servers SolveDex talks to and that can't be had here: the OVH manager SOAP API
// (/soapi), the licence web service (/WebServiceLicence.asmx), the SolveDex data server
// (/SolveDex), the French address API (/ApiAdresse) and the calendar services (/GoogleAgenda, /Ews).
// Start it bound to this machine: dotnet run --project stubs/Servers --urls http://127.0.0.1:5055
var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
OvhManager.Map(app);
LicenceService.Map(app);
DataServer.Map(app);
ApiAdresse.Map(app);
Agendas.Map(app);
app.Run();
