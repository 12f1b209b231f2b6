namespace Telerik.WinControls.UI
{
	public class TrackBarStackElement : StackLayoutElement
	{
		public TrackBarStackElement()
		{
		}

		public RadTrackBarElement TrackBarElement
		{
			get
			{
				return this.FindAncestor<RadTrackBarElement>();
			}
		}
	}
}
