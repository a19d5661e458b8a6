using Android.Views;
using AndroidX.Core.View;

public class InsetsControllerTests {
	[Fact]
	public void HideAndShowChangeThePlatformsVisibleTypes ()
	{
		var platform = (WindowInsetsController) new View ().WindowInsetsController;
		var compat = WindowInsetsControllerCompat.ToWindowInsetsControllerCompat (platform)!;

		compat.Hide (WindowInsetsController.StatusBars);
		Assert.Equal (WindowInsetsController.NavigationBars, platform.VisibleTypes);
		compat.Show (WindowInsetsController.StatusBars | WindowInsetsController.Ime);
		Assert.Equal (WindowInsetsController.StatusBars | WindowInsetsController.NavigationBars | WindowInsetsController.Ime, platform.VisibleTypes);
	}
}
