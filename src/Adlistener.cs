/*
 * Turns the ad SDK's listener callbacks into C# events: each override raises its matching event
 * when a handler is attached, then still runs the base callback. Failure handlers receive no error
 * code.
 */
using Android.Gms.Ads;
namespace App13
{
   internal  class Adlistener : AdListener
    {
        public delegate void AdLoadedEvent();
        public event AdLoadedEvent AdLoaded;

        public delegate void AdClosedEvent();
        public event AdClosedEvent AdClosed;

        public delegate void AdOpenedEvent();
        public event AdOpenedEvent AdOpened;

        public delegate void AdFailedToLoad();
        public event AdFailedToLoad faild;


        public override void OnAdFailedToLoad(int errorCode)
        {
            // The null check skips raising when nothing is subscribed; the error code goes only to
            // the base method.
            if(faild != null)
            {
                faild();
            }
            base.OnAdFailedToLoad(errorCode);
        }

        public override void OnAdLoaded()
        {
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
