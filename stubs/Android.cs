// Plain stand-in for the Android host device: only the members App13 calls.
namespace Android.Content
{
    public class Context { }
}
namespace Android.OS
{
    public class Bundle { }
}
namespace Android.Views
{
    public class View
    {
        public View(Android.Content.Context context) { }
    }
}
namespace Android.App
{
    public class ActivityAttribute : System.Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }
    public class Activity : Android.Content.Context
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
        /// <summary>
        /// This does nothing here, while Android's Activity makes the view the screen's content.
        /// </summary>
        public void SetContentView(Android.Views.View view) { }
        public void PerformCreate(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }
    }
}
