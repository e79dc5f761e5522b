using Android.Gms.Ads;

namespace App13
{
 /// <summary>
 /// Of its events only faild is ever raised; the loaded, closed and opened overrides just call the
 /// base method.
 /// </summary>
 internal   class banner : AdListener
    {
        public delegate void AdLoadedEvent();
        public event AdLoadedEvent AdLoaded;

        public delegate void AdClosedEvent();
        public event AdClosedEvent AdClosed;

        public delegate void AdOpenedEvent();
        public event AdOpenedEvent AdOpened;

        public delegate void AdFailedToLoad();
        /// <summary>
        /// Handlers get no error code, so they cannot tell why loading failed.
        /// </summary>
        public event AdFailedToLoad faild;


        public override void OnAdFailedToLoad(int errorCode)
        {
            if (faild != null)
            {
                faild();
            }
            base.OnAdFailedToLoad(errorCode);
        }

        public override void OnAdLoaded()
        {
            base.OnAdLoaded(); 
        }

        public override void OnAdClosed()
        {
            base.OnAdClosed();
        }

        public override void OnAdOpened()
        {
        
            base.OnAdOpened();
        }
    }
}
