namespace ObviZo.Framework.ExControl
{
	// How a control's location follows its container when the container rescales (ExPanel.PerformScale).
	// The dialogs name these values differently from file to file; all names are kept. The four Scale* sides are
	// bits, as one dialog combines them with |. Layout stays as designed (see ExPanel), so no value moves a control.
	public enum ScaleLocationStyle
	{
		None = 0,
		ScaleLeft = 1,
		ScaleRight = 2,
		ScaleTop = 4,
		ScaleBottom = 8,
		Adaptive = 16, AlignRight = 17, All = 18, AnchorLeftTop = 19, AnchorRightTop = 20, AutoScale = 21,
		Both = 22, BottomRight = 23, Bottom_Left = 24, Center = 25, CenterHorizontal = 26, CenterY = 27,
		ControlSzie = 28, Custom = 29, Ignore = 30, Inside = 31, Left = 32, LeftBottomConstant = 33,
		Location = 34, LocationAndSizeLocked = 35, Locked = 36, MiddleLeft = 37, NW = 38, PosRatioX = 39,
		Resize = 40, Right = 41, RightBottomConstant = 42, Scale = 43, Scale01 = 44, Scale09 = 45,
		ScaleRelatedParentClient = 46, Size = 47, SizeRatioYPosRatioX = 48, TopLeft = 49, Vertical = 50, YLocation = 51
	}

	// How a control's size follows its container when the container rescales; same conventions as ScaleLocationStyle.
	public enum ScaleSizeStyle
	{
		None = 0,
		ScaleWidth = 1,
		ScaleHeight = 2,
		ScaleWidthMargin = 4,
		ScaleHeightMargin = 8,
		AutoScaleSize = 16, Both = 17, Bottom = 18, Control = 19, Custom = 20, FixedSize = 21,
		HScale = 22, Height = 23, Horizontal = 24, Large = 25, Left = 26, Lock = 27,
		NULL = 28, OnlyHeight = 29, OnlyWidth = 30, OnlyWidthConstant = 31, Scale = 32, Scale01 = 33,
		ScaleRelatedParentClient = 34, Size = 35, Width = 36, WidthHeightScale = 37
	}
}
