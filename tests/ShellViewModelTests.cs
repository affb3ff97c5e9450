/*
 * Checks that ShellViewModel starts on TWO and that each pick method sets Type before raising a
 * Type change notification.
 */
using WpfApplication;
using Xunit;

public class ShellViewModelTests
{
    [Fact]
    public void EachPickSetsTypeAndNotifies()
    {
        var model = new ShellViewModel();
        Assert.Equal(Types.TWO, model.Type);
        var seen = "";
        model.PropertyChanged += (sender, e) => seen += e.PropertyName + "=" + model.Type + " ";
        model.onechecked();
        model.threechecked();
        model.twochecked();
        // A repeated pick of TWO still raises a notification, so the expected string lists TWO
        // twice.
        model.twochecked();
        Assert.Equal("Type=ONE Type=THREE Type=TWO Type=TWO ", seen);
    }
}
