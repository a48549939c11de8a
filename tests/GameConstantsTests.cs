/*
 * Uses reflection to assert that no two public static string fields of GameConstants hold the same
 * value.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class GameConstantsTests
{
    [Fact]
    public void SaveKeysAreDistinct()
    {
        // Const fields count as static, so they are included and read with a null instance.
        var keys = typeof(GameConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.FieldType == typeof(string))
            .Select(field => (string)field.GetValue(null));
        Assert.Distinct(keys);
    }
}
