using System;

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
    }

    public static class AnimatorThread
    {
        public static ElementAnimator Animator
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    /// <summary>
    /// Runs the registered animations.
    /// </summary>
    public class ElementAnimator
    {
        public void Register(AnimatedPropertySetting setting, RadElement element)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
