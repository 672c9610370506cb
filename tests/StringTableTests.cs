using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using App.Resources;
using Xunit;

public class StringTableTests
{
    private static MethodInfo Getter(int number) =>
        typeof(StringTable).GetMethod("GetString" + number, BindingFlags.Public | BindingFlags.Static);

    [Fact]
    public void EveryTextInOrderRebuildsTheRestoredBuffer()
    {
        // Getters must be numbered from zero without gaps, because the first missing number ends
        // the count.
        int count = 0;
        while (Getter(count) != null) count++;

        // Each text's UTF-8 bytes, joined in number order, must rebuild the whole buffer with no
        // gap or overlap.
        var bytes = Enumerable.Range(0, count)
            .SelectMany(n => Encoding.UTF8.GetBytes((string)Getter(n).Invoke(null, null)))
            .ToArray();

        Assert.Equal(StringTable.EncodedBytes, bytes);
        // Fingerprint of the restored buffer, so a restoring loop that still yields valid UTF-8 fails too.
        Assert.Equal("18B2A2582B4926BEBBE5DEE6664F2D179510F5987018E6753954D8E36799B7AF",
            Convert.ToHexString(SHA256.HashData(StringTable.EncodedBytes)));
        Assert.Equal(count, StringTable.CachedStrings.Length);
        Assert.Equal("", StringTable.GetString4());
    }

    [Fact]
    public void SecondCallReturnsTheCachedInstance()
    {
        string first = StringTable.GetString137();

        Assert.Same(first, StringTable.GetString137());
        Assert.Same(first, StringTable.CachedStrings[137]);
    }
}
