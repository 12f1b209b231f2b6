using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Animation
{
    public class AnimationStatusEventArgs : EventArgs
    {
    }

    public delegate void AnimationFinishedEventHandler(object sender, AnimationStatusEventArgs e);

    public enum RadEasingType
    {
        Linear,
        OutBack
    }

    /// <summary>
    /// Animates one property of an element from a start to an end value.
    /// </summary>
    public class AnimatedPropertySetting
    {
        public AnimatedPropertySetting(RadProperty property, object startValue, object endValue, int numFrames, int interval)
        {
            this.Property = property;
            this.StartValue = startValue;
            this.EndValue = endValue;
            this.NumFrames = numFrames;
            this.Interval = interval;
        }

        public event AnimationFinishedEventHandler AnimationFinished;

        public RadProperty Property { get; }

        public object StartValue { get; }

        public object EndValue { get; }

        public int NumFrames { get; }

        public int Interval { get; }

        public bool ForceUpdateInCurrentThread { get; set; }

        public RadEasingType EasingType { get; set; }

        internal RadElement Element { get; set; }

        internal int Frame { get; set; }

        internal int StartTime { get; set; }

        /// <summary>
        /// Sets the eased value of the next frame, or of a later one when the time of more frames
        /// has passed, on the element; the last frame sets the end value.
        /// </summary>
        internal void Step()
        {
            int due = (Environment.TickCount - this.StartTime) / this.Interval;
            this.Frame = Math.Min(this.NumFrames, Math.Max(this.Frame + 1, due));
            float t = (float)this.Frame / this.NumFrames;
            if (this.EasingType == RadEasingType.OutBack)
            {
                // Overshoots the end a little, then settles on it.
                t -= 1;
                t = t * t * (2.70158f * t + 1.70158f) + 1;
            }
            SizeF start = (SizeF)this.StartValue;
            SizeF end = (SizeF)this.EndValue;
            this.Element.SetValue(this.Property, this.Frame >= this.NumFrames ? end
                : new SizeF(start.Width + (end.Width - start.Width) * t, start.Height + (end.Height - start.Height) * t));
        }

        internal void OnAnimationFinished()
        {
            if (this.AnimationFinished != null)
            {
                this.AnimationFinished(this, new AnimationStatusEventArgs());
            }
        }
    }

    public static class AnimatorThread
    {
        private static readonly ElementAnimator animator = new ElementAnimator();

        public static ElementAnimator Animator
        {
            get { return animator; }
        }
    }

    /// <summary>
    /// Runs the registered animations on a timer of the thread that registers them: each tick
    /// steps every running animation to its next frame, in the order they were registered.
    /// </summary>
    public class ElementAnimator
    {
        private readonly List<AnimatedPropertySetting> running = new List<AnimatedPropertySetting>();
        private readonly Timer timer = new Timer();

        public ElementAnimator()
        {
            this.timer.Tick += new EventHandler(this.OnTick);
        }

        /// <summary>
        /// Starts animating the element; the first frame comes on a later tick, so a handler added
        /// just after this call still hears the end.
        /// </summary>
        public void Register(AnimatedPropertySetting setting, RadElement element)
        {
            setting.Element = element;
            setting.Frame = 0;
            setting.StartTime = Environment.TickCount;
            this.running.Add(setting);
            this.timer.Interval = setting.Interval;
            this.timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            foreach (AnimatedPropertySetting setting in this.running.ToArray())
            {
                setting.Step();
                if (setting.Frame >= setting.NumFrames)
                {
                    this.running.Remove(setting);
                    setting.OnAnimationFinished();
                }
            }
            if (this.running.Count == 0)
            {
                this.timer.Stop();
            }
        }
    }
}
