/*
 * Runs the example's wiring against the store database and checks the text export of
 * ContractExtensionRep: the extension's dates shifted to the store zone, its parties, values and
 * bank lines, and that rows of other extensions and corporations stay out. Each print calls
 * Program.Start again, so the connection strings and services are registered anew before every
 * report.
 */
using System.Text;
using GalteMex;
using Utility;
using Xunit;

public class ContractExtensionRepTests
{
    private static readonly TimeZoneInfo StoreZone = TimeZoneInfo.FindSystemTimeZoneById("Asia/Riyadh");

    // Prints the extension as the example does: the host's wiring, then the report's text export.
    private static string[] Print(int id)
    {
        Program.Start();
        using MemoryStream stream = new MemoryStream();
        new ContractExtensionRep(id).ExportToText(stream);
        // Split on Environment.NewLine because WriteLine ends each line with it; the final newline
        // leaves an empty last element, which is why the last printed line is found with Length >
        // 0 below.
        return Encoding.UTF8.GetString(stream.ToArray()).Split(Environment.NewLine);
    }

    // Server-local time shifted to the store's zone, as a short date.
    private static string StoreDate(int year, int month, int day, int hour, int minute) =>
        TimeZoneInfo.ConvertTime(new DateTime(year, month, day, hour, minute, 0), TimeZoneInfo.Local, StoreZone).ToShortDateString();

    [Fact]
    public void PrintsTheGivenExtensionAlone()
    {
        string[] lines = Print(1);
        string text = string.Join("\n", lines);

        // StoreDate shifts 2026-03-14 22:30 from the server's zone to Riyadh (UTC+3); on a UTC
        // server that is 01:30 on the 15th, so the expected date moves a day.
        Assert.Equal(StoreDate(2026, 3, 14, 22, 30) + "\tالتاريخ", lines[0]);
        Assert.Equal("\t)\tC-1001\t(\tملحق العقد رقم ", lines[1]);
        // Report of bank names and account numbers, one line each, filtered by parentCorporation.
        Assert.Contains("طرف أول\tمؤسسة النور للمصاعد", lines);
        Assert.Contains("طرف ثاني\tسارة العتيبي", lines);
        Assert.Contains(StoreDate(2025, 12, 31, 21, 15) + "\tتاريخ\tC-1001\tالسيدة المحترمة", lines);
        Assert.Contains("نود إبلاغكم بتمديد العقد لمدة سنة.", lines);
        Assert.Contains("صيانة شهرية\t1500.00", lines);
        Assert.Contains("قطع غيار\t320.50", lines);
        Assert.Contains("بنك الرياض\tSA0380000000608010167519", lines);
        Assert.Equal("سارة العتيبي\tمؤسسة النور للمصاعد", lines.Last(l => l.Length > 0));
        Assert.DoesNotContain("@", text);
        // Nothing of the other extensions, their values or the other corporation's bank.
        Assert.DoesNotContain("ملحق بدون تاريخ.", text);
        Assert.DoesNotContain("C-2002", text);
        Assert.DoesNotContain("فحص سنوي", text);
        Assert.DoesNotContain("البنك الأهلي", text);
    }

    [Fact]
    public void MissingExtensionDatePrintsAnEmptyDateCell()
    {
        string[] lines = Print(3);

        Assert.Equal("\tالتاريخ", lines[0]);
    }

    [Fact]
    public void StripRemovesRightToLeftMarksAndControlCharacters()
    {
        Assert.Equal("31/12/2026 09:15", "\u200F31/12/2026\u200F 09:15\r\n".StripControlCharactersFromDateString());
        Assert.Equal("", ((string?)null).StripControlCharactersFromDateString());
    }
}
