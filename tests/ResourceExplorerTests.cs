using System.Globalization;
using DorraTo.ResExplorer.Resource;
using UnityEngine.AddressableAssets;
using Xunit;

public class ResourceExplorerTests
{
    // The locators live for the whole test run, so every case stands in this one test.
    [Fact]
    public void ServiceCollectsKeysOnReadyAndFiltersThem()
    {
        Addressables.AddResourceLocator(new object[] { "Assets/Ui/Main.prefab", "Assets/Audio/Click.wav", "Assets/Ui/Bag.prefab" });
        Addressables.AddResourceLocator(new object[] { "Assets/Ui/Main.prefab", 42 });
        var service = new ExplorerResourceService();
        Assert.Empty(service.GetResourcePath("", ""));

        service.ServiceReady();

        Assert.Equal(new[] { "Assets/Ui/Main.prefab", "Assets/Ui/Bag.prefab", "Assets/Ui/Main.prefab" },
            service.GetResourcePath("Assets/Ui/", ".prefab"));
        Assert.Equal(5, service.GetResourcePath("", "").Count);
        Assert.Equal(new[] { "42" }, service.GetResourcePath("4", "2"));

        // Danish collation reads "aa" as one letter; the match must not depend on the culture.
        Addressables.AddResourceLocator(new object[] { "Assets/Ui/Baa.prefab" });
        var danish = new ExplorerResourceService();
        danish.ServiceReady();
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("da-DK");
        try
        {
            Assert.Equal(new[] { "Assets/Ui/Bag.prefab", "Assets/Ui/Baa.prefab" }, danish.GetResourcePath("Assets/Ui/Ba", ".prefab"));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }
}
