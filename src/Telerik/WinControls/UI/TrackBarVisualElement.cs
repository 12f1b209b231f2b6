namespace Telerik.WinControls.UI
{
	public class TrackBarVisualElement : LightVisualElement
	{
		public TrackBarVisualElement()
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
