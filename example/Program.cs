// The host's part: reads the settings, registers the store's connection string and services, and
// prints the contract extension whose id is given as text to standard output.
using System.Text.Json;
using DevExpress.DataAccess.Sql;
using GalteMex;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core.Infrastructure;
using Nop.Services.Customers;
using Nop.Services.Helpers;

public static class Program
{
    public const string ConnectionName = "localhost_velnelor45_Connection_New";

    public record Settings(Dictionary<string, string> ConnectionStrings, string DefaultStoreTimeZoneId);

    public static void Main(string[] args)
    {
        Start();
        using Stream output = Console.OpenStandardOutput();
        new ContractExtensionRep(int.Parse(args[0])).ExportToText(output);
    }

    public static void Start()
    {
        Settings settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json")))!;
        foreach ((string name, string connectionString) in settings.ConnectionStrings)
        {
            SqlDataSource.ConnectionStrings[name] = connectionString;
        }
        EngineContext.Current.ServiceProvider = new ServiceCollection()
            .AddSingleton<IDateTimeHelper>(new DateTimeHelper(settings.DefaultStoreTimeZoneId))
            .AddSingleton<ICustomerService>(new CustomerService(settings.ConnectionStrings[ConnectionName]))
            .BuildServiceProvider();
    }
}
