// Stand-in for the nopCommerce store's services that the report resolves: a plain stand-in of the host.
// EngineContext resolves from the service provider the host sets; DateTimeHelper converts between time
// zones with the store's zone from its setting; CustomerService reads the store's customer table.
using Microsoft.Extensions.DependencyInjection;
using MySqlConnector;
using Nop.Core.Domain.Customers;

namespace Nop.Core.Domain.Customers
{
    public class Customer
    {
        public string Email { get; set; } = "";
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
    }
}

namespace Nop.Core.Infrastructure
{
    public class EngineContext
    {
        public static EngineContext Current { get; } = new EngineContext();

        // Set by the host.
        public IServiceProvider? ServiceProvider { get; set; }

        public T Resolve<T>() where T : notnull => ServiceProvider!.GetRequiredService<T>();
    }
}

namespace Nop.Services.Helpers
{
    public interface IDateTimeHelper
    {
        TimeZoneInfo DefaultStoreTimeZone { get; }
        DateTime ConvertToUserTime(DateTime dt, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone);
    }

    public class DateTimeHelper : IDateTimeHelper
    {
        public DateTimeHelper(string defaultStoreTimeZoneId)
        {
            DefaultStoreTimeZone = TimeZoneInfo.FindSystemTimeZoneById(defaultStoreTimeZoneId);
        }

        public TimeZoneInfo DefaultStoreTimeZone { get; }

        public DateTime ConvertToUserTime(DateTime dt, TimeZoneInfo sourceTimeZone, TimeZoneInfo destinationTimeZone) =>
            TimeZoneInfo.ConvertTime(dt, sourceTimeZone, destinationTimeZone);
    }
}

namespace Nop.Services.Customers
{
    public interface ICustomerService
    {
        Task<Customer?> GetCustomerByEmailAsync(string email);
        Task<string> GetCustomerFullNameAsync(Customer customer);
    }

    public class CustomerService : ICustomerService
    {
        private readonly string _connectionString;

        public CustomerService(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Unlike nopCommerce, which returns null for a blank email without querying, this stub
        /// runs the query with it; at most one row is read.
        /// </summary>
        public async Task<Customer?> GetCustomerByEmailAsync(string email)
        {
            await using MySqlConnection connection = new MySqlConnection(_connectionString);
            await connection.OpenAsync().ConfigureAwait(false);
            await using MySqlCommand command = new MySqlCommand("SELECT Email, FirstName, LastName FROM customer WHERE Email = @email LIMIT 1", connection);
            command.Parameters.AddWithValue("@email", email);
            await using MySqlDataReader reader = await command.ExecuteReaderAsync().ConfigureAwait(false);
            if (!await reader.ReadAsync().ConfigureAwait(false))
            {
                return null;
            }
            return new Customer
            {
                Email = reader.GetString(0),
                FirstName = reader.IsDBNull(1) ? "" : reader.GetString(1),
                LastName = reader.IsDBNull(2) ? "" : reader.GetString(2),
            };
        }

        public Task<string> GetCustomerFullNameAsync(Customer customer) =>
            Task.FromResult(string.Join(" ", new[] { customer.FirstName, customer.LastName }.Where(n => !string.IsNullOrEmpty(n))));
    }
}
