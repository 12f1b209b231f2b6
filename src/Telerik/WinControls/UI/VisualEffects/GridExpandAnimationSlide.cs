/*
 * Slides grid rows vertically when a row is expanded or collapsed, by animating the position
 * offset of each row element from the given index to the end of the displayed rows, skipping
 * filtering rows. Both directions first raise the before-started event, then register one
 * animation per row with the shared animator. Only the setting for the last row gets a finished
 * handler: for expand it raises the finished event, and for collapse it updates the table element.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls.UI.Animation;
using System.Drawing;

namespace Telerik.WinControls.UI.VisualEffects
{
    public class GridExpandAnimationSlide : GridExpandAnimation
    {
        public GridExpandAnimationSlide(GridTableElement tableElement)
            : base(tableElement)
        {
            
        }

        public override void Expand(GridViewRowInfo rowInfo, float maxOffset, int rowIndex)
        {
            this.OnBeforeAnimationStarted(EventArgs.Empty);

            IList<GridRowElement> rows = this.AssociatedTableElement.RowsSource.Rows;

            // Only rows from rowIndex onward move; rows above the changed row keep their place.
            for (int index = rowIndex; index < rows.Count; index += 1)
            {
                GridRowElement row = rows[index];
                if (row.RowInfo is GridViewFilteringRowInfo==false)
                {
                    // Each row starts one own height above its place and eases to maxOffset; a
                    // 20-pixel row, for example, starts at offset -20.
                    AnimatedPropertySetting settings = new AnimatedPropertySetting(RadElement.PositionOffsetProperty, 
                        new SizeF(0, -row.DesiredSize.Height), new SizeF(0, maxOffset), 500, 1);

                    settings.ForceUpdateInCurrentThread = true;
                    settings.EasingType = RadEasingType.OutBack;
                    // Hooking only the last row's animation makes the finishing step run once per
                    // expand rather than once per row.
                    if (index == rows.Count - 1)
                    {
                        settings.AnimationFinished += new AnimationFinishedEventHandler(OnExpandAnimationFinished);
                    }

                    AnimatorThread.Animator.Register(settings, row);
                }
            }
        }

        public override void Collapse(GridViewRowInfo rowInfo, float maxOffset, int rowIndex)
        {
            this.OnBeforeAnimationStarted(EventArgs.Empty);

            IList<GridRowElement> rows = this.AssociatedTableElement.RowsSource.Rows;

            for (int index = rowIndex; index < rows.Count; index += 1)
            {
                GridRowElement row = rows[index];
                if (row.RowInfo is GridViewFilteringRowInfo == false)
                {
                    // Collapse reverses the path, going from maxOffset back to minus the row's own
                    // height.
                    AnimatedPropertySetting settings = new AnimatedPropertySetting(RadElement.PositionOffsetProperty,
                       new SizeF(0, maxOffset), new SizeF(0, -row.DesiredSize.Height), 500, 1);

                    settings.EasingType = RadEasingType.OutBack;
                    settings.ForceUpdateInCurrentThread = true;
                    AnimatorThread.Animator.Register(settings, row);
                    if (index == rows.Count - 1)
                    {
                        settings.AnimationFinished += new AnimationFinishedEventHandler(OnCollapseAnimationFinished);
                    }
                }
            }
        }

        private void OnExpandAnimationFinished(object sender, AnimationStatusEventArgs e)
        {
            this.OnAnimationFinished(EventArgs.Empty);

            AnimatedPropertySetting setting = (sender as AnimatedPropertySetting);
            // The handler detaches itself, so the same setting does not call it again.
            setting.AnimationFinished -= new AnimationFinishedEventHandler(OnExpandAnimationFinished);
        }

        private void OnCollapseAnimationFinished(object sender, AnimationStatusEventArgs e)
        {
            // Collapse ends by refreshing the table element rather than raising the finished
            // event.
            this.AssociatedTableElement.Update(true);

            AnimatedPropertySetting setting = (sender as AnimatedPropertySetting);
            setting.AnimationFinished -= new AnimationFinishedEventHandler(OnCollapseAnimationFinished);
        }
    }
}
