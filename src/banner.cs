/*
 * Repeats the same listener-to-event bridge as Adlistener: each callback override raises its own
 * parameterless event if subscribed, then calls the base implementation.
 */
using Android.Gms.Ads;

namespace App13
{
 internal   class banner : AdListener
    {
        public delegate void AdLoadedEvent();
        public event AdLoadedEvent AdLoaded;

        public delegate void AdClosedEvent();
        public event AdClosedEvent AdClosed;

        public delegate void AdOpenedEvent();
        public event AdOpenedEvent AdOpened;

        public delegate void AdFailedToLoad();
        public event AdFailedToLoad faild;


        /// <summary>
        /// The error code is not forwarded to subscribers; only the base method receives it.
        /// </summary>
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
            // Handlers run before the base callback; with no subscribers only the base runs.
            if (AdLoaded != null)
            {
                AdLoaded();
            }
            base.OnAdLoaded(); 
        }

        public override void OnAdClosed()
        {
            if (AdClosed != null)
            {
                AdClosed();
            }
            base.OnAdClosed();
        }

        public override void OnAdOpened()
        {
            if (AdOpened != null)
            {
                AdOpened();
            }
            base.OnAdOpened();
        }
    }
}
