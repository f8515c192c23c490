// Stand-in for Android's Looper and Handler: the main thread's queue of work.
using System;
using System.Collections.Concurrent;
using System.Threading;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Xamarin.Android")]

namespace Android.OS
{
    public sealed class Looper
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        volatile bool quit;

        public static Looper MainLooper { get; private set; }

        public Thread Thread { get; private set; }

        public static Looper MyLooper()
        {
            return MainLooper != null && MainLooper.Thread == Thread.CurrentThread ? MainLooper : null;
        }

        internal static void PrepareMainLooper()
        {
            MainLooper = new Looper { Thread = Thread.CurrentThread };
        }

        internal void Post(Action action)
        {
            if (!queue.IsAddingCompleted)
                queue.Add(action);
        }

        /// <summary>True when nothing is waiting in the queue.</summary>
        internal bool IsIdle
        {
            get { return queue.Count == 0; }
        }

        internal void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            while (!quit)
            {
                Action action;
                if (!queue.TryTake(out action, Timeout.Infinite))
                    break;
                action();
            }
        }

        /// <summary>
        /// Ends the main loop in this stub, whereas Android throws IllegalStateException when the
        /// main looper is told to quit.
        /// </summary>
        public void Quit()
        {
            quit = true;
            Post(() => { });
        }

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Looper looper;

            public LooperSynchronizationContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                looper.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == looper.Thread)
                    d(state);
                else
                {
                    using (var done = new ManualResetEventSlim())
                    {
                        looper.Post(() => { try { d(state); } finally { done.Set(); } });
                        done.Wait();
                    }
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        /// <summary>
        /// Always true here; Android gives false while the looper is exiting.
        /// </summary>
        public bool Post(Action action)
        {
            looper.Post(action);
            return true;
        }
    }
}
