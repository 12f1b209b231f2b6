using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Design;
using Telerik.WinControls.UI.VisualEffects;
using Telerik.WinControls.XmlSerialization;
using Xunit;

namespace WinControls.Tests
{
    public class GridTests
    {
        private class RecordingRow : GridRowElement
        {
            public readonly List<object> Offsets = new List<object>();

            protected override void OnPropertyChanged(RadPropertyChangedEventArgs e)
            {
                this.Offsets.Add(e.NewValue);
            }
        }

        private class DragObject : ISupportDrag
        {
            private readonly object context;

            public DragObject(object context)
            {
                this.context = context;
            }

            public object GetDataContext()
            {
                return this.context;
            }
        }

        // A row above the index, a filter row at it, and two rows below, each 20 high.
        private static RecordingRow[] AddRows(GridTableElement table)
        {
            RecordingRow[] rows = new RecordingRow[4];
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i] = new RecordingRow { DesiredSize = new SizeF(0, 20) };
                table.RowsSource.Rows.Add(rows[i]);
            }
            rows[1].RowInfo = new GridViewFilteringRowInfo();
            return rows;
        }

        // Starts the animation on a thread with a message queue, as a UI thread has, and pumps the
        // queue until it is done.
        private static void Animate(Action start, Func<bool> done)
        {
            Application.DoEvents();
            start();
            DateTime limit = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < limit)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }

        [Fact]
        public void ExpandSlidesRowsFromIndexButFilterRowAndReportsEndOnce()
        {
            GridTableElement table = new GridTableElement();
            RecordingRow[] rows = AddRows(table);
            GridExpandAnimationSlide slide = new GridExpandAnimationSlide(table);
            int finished = 0;
            slide.AnimationFinished += delegate { finished++; };

            Animate(() => slide.Expand(null, 30f, 1), () => finished > 0);

            Assert.Equal(1, finished);
            Assert.Empty(rows[0].Offsets);
            Assert.Empty(rows[1].Offsets);
            Assert.Equal<object>(new SizeF(0, 30), rows[2].GetValue(RadElement.PositionOffsetProperty));
            Assert.Equal<object>(new SizeF(0, 30), rows[3].GetValue(RadElement.PositionOffsetProperty));
        }

        [Fact]
        public void CollapseSlidesRowsBackThenUpdatesTheTable()
        {
            GridTableElement table = new GridTableElement();
            RecordingRow[] rows = AddRows(table);
            GridExpandAnimationSlide slide = new GridExpandAnimationSlide(table);
            int started = 0;
            slide.AnimationStarted += delegate { started++; };

            Animate(() => slide.Collapse(null, 30f, 1), () => rows[3].Offsets.Count > 0 && SizeF.Empty.Equals(rows[3].Offsets[rows[3].Offsets.Count - 1]));

            Assert.Equal(1, started);
            Assert.Empty(rows[0].Offsets);
            Assert.Empty(rows[1].Offsets);
            foreach (RecordingRow row in new[] { rows[2], rows[3] })
            {
                Assert.Equal<object>(new SizeF(0, -20), row.Offsets[row.Offsets.Count - 2]);
                Assert.Equal<object>(SizeF.Empty, row.Offsets[row.Offsets.Count - 1]);
            }
        }

        [Fact]
        public void ReadingLayoutFillsColumnsAndTemplatesAndSendsHeldColumnNoticesAfter()
        {
            RadDesignGridView grid = new RadDesignGridView();
            GridViewDataColumn kept = new GridViewDataColumn();
            grid.Columns.Add(kept);
            List<string> notices = new List<string>();
            kept.PropertyChanged += (sender, e) => notices.Add(e.PropertyName);
            string layout = "<RadDesignGridView><Columns><Column IsVisible=\"false\" /><Column AllowHide=\"false\"></Column></Columns>"
                + "<Templates><Template /><Template /></Templates></RadDesignGridView>";

            new GridViewDesignTimeSerializer(new ComponentXmlSerializationInfo(grid)).ReadElement(XmlReader.Create(new StringReader(layout)));
            kept.AllowHide = false;

            Assert.Equal(3, grid.Columns.Count);
            Assert.False(grid.Columns[1].IsVisible);
            Assert.True(grid.Columns[1].AllowHide);
            Assert.False(grid.Columns[2].AllowHide);
            Assert.Equal(2, grid.Templates.Count);
            Assert.Equal(new[] { string.Empty, "AllowHide" }, notices);
        }

        [Fact]
        public void ColumnDroppedOnChooserIsHiddenUnlessItsGroupHasNoTemplate()
        {
            ColumnChooserVisualElement chooser = new ColumnChooserVisualElement();
            GridViewDataColumn column = new GridViewDataColumn();
            GridViewGroupColumn group = new GridViewGroupColumn();

            chooser.DragDrop(Point.Empty, new DragObject(column));
            chooser.DragDrop(Point.Empty, new DragObject(group));

            Assert.False(column.IsVisible);
            Assert.True(group.IsVisible);
        }

        [Fact]
        public void DragOverChooserAsksTheColumnAndRefusesWhatIsNoColumn()
        {
            ColumnChooserVisualElement chooser = new ColumnChooserVisualElement();
            GridViewColumn column = new GridViewColumn { OwnerTemplate = new GridViewTemplate() };

            Assert.True(chooser.DragOver(Point.Empty, new DragObject(column)));
            column.AllowHide = false;
            Assert.False(chooser.DragOver(Point.Empty, new DragObject(column)));
            Assert.False(chooser.DragOver(Point.Empty, new DragObject("not a column")));
        }

        [Fact]
        public void BrowseAndCalculatorCellsAreBuiltForColumnAndRow()
        {
            GridViewDataColumn column = new GridViewDataColumn();
            GridRowElement row = new GridRowElement();

            foreach (GridDataCellElement cell in new GridDataCellElement[] { new GridBrowseCellElement(column, row), new GridCalculatorCellElement(column, row) })
            {
                Assert.Same(column, cell.ColumnInfo);
                Assert.Same(row, cell.RowElement);
            }
        }
    }
}
