/*
 * Pins ShopClose to 8 and ShopRequest to 9, so renumbering either member fails this test.
 */
using stick.ui;
using Xunit;

public class EDialogEventTest
{
    [Fact]
    public void ShopNumbersStayFixed()
    {
        Assert.Equal(8, (int)EDialogEvent.ShopClose);
        Assert.Equal(9, (int)EDialogEvent.ShopRequest);
    }
}
