namespace com.talnevia.report.engine
{
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
	public partial interface @Component : global::com.talnevia.report.engine.ElementInterface
	{
		/// <summary>
		/// Gets the name.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getName();

		/// <summary>
		/// Gets the value.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getValue();

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setValue(global::java.lang.String par0);

		/// <summary>
		/// Determines whether this instance is visible.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is visible; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isVisible();

		/// <summary>
		/// Gets the color.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
		global::java.lang.Object getColor();

		/// <summary>
		/// Gets the font.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Font;")]
		global::java.lang.Object getFont();

		/// <summary>
		/// Gets the height.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getHeight(int par0);

		/// <summary>
		/// Gets the width.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getWidth(int par0);

		/// <summary>
		/// Gets the Value of X
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getX(int par0);

		/// <summary>
		/// Gets the Value of Y
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getY(int par0);

		/// <summary>
		/// Sets the color.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
		void setColor(global::java.lang.Object par0);

		/// <summary>
		/// Sets the font.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Font;)V")]
		void setFont(global::java.lang.Object par0);

		/// <summary>
		/// Sets the width.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setWidth(int par0, double par1);

		/// <summary>
		/// Gets the background color.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
		global::java.lang.Object getBackgroundColor();

		/// <summary>
		/// Sets the background color.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
		void setBackgroundColor(global::java.lang.Object par0);

		/// <summary>
		/// Sets the visible.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setVisible(bool par0);

		/// <summary>
		/// Gets the sample value.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getSampleValue();

		/// <summary>
		/// Sets the hide duplicates.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setHideDuplicates(bool par0);
		
		/// <summary>
		/// Determines whether [is hide duplicates].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is hide duplicates]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isHideDuplicates();

		/// <summary>
		/// Sets the sample value.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setSampleValue(global::java.lang.String par0);

		/// <summary>
		/// Gets the format locale.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/util/Locale;")]
		global::java.lang.Object getFormatLocale();

		/// <summary>
		/// Gets the border thickness.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBorderThickness(int par0);

		/// <summary>
		/// Sets the border thickness.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBorderThickness(int par0, double par1);
		
		/// <summary>
		/// Gets the preferred bounds.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)Ljava/awt/geom/Rectangle2D;")]
		global::java.lang.Object getPreferredBounds(int par0);

		/// <summary>
		/// Sets the type of the bar.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setBarType(global::java.lang.String par0);
		
		/// <summary>
		/// Gets the height of the bar.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBarHeight(int par0);

		/// <summary>
		/// Gets the rotation.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()D")]
		double getRotation();

		/// <summary>
		/// Sets the V align.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setVAlign(int par0);

		/// <summary>
		/// Determines whether [is word wrap].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is word wrap]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isWordWrap();

		/// <summary>
		/// Sets the rotate.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setRotate(int par0);

		/// <summary>
		/// Gets the V align.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getVAlign();

		/// <summary>
		/// Sets the rotation.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
		void setRotation(double par0);

		/// <summary>
		/// Sets the can shrink.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setCanShrink(bool par0);

		/// <summary>
		/// Determines whether [can shrink].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [can shrink]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool canShrink();

		/// <summary>
		/// Gets the rotate.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getRotate();

		/// <summary>
		/// Sets the can grow.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setCanGrow(bool par0);

		/// <summary>
		/// Gets the H align.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getHAlign();

		/// <summary>
		/// Determines whether [can grow].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [can grow]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool canGrow();

		/// <summary>
		/// Gets the type of the bar.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getBarType();

		/// <summary>
		/// Sets the word wrap.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setWordWrap(bool par0);

		/// <summary>
		/// Sets the H align.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setHAlign(int par0);

		/// <summary>
		/// Sets the height.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setHeight(int par0, double par1);

		/// <summary>
		/// Sets the Value of Y
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setY(int par0, double par1);

		/// <summary>
		/// Sets the Value of X
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setX(int par0, double par1);

		/// <summary>
		/// Sets the height of the bar.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBarHeight(int par0, double par1);

		/// <summary>
		/// Gets the ratio of the bar.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()D")]
		double getBarRatio();

		/// <summary>
		/// Sets the ratio of the bar.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
		void setBarRatio(double par0);

		/// <summary>
		/// Gets the bar text gap.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBarTextGap(int par0);

		/// <summary>
		/// Sets the bar text gap.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBarTextGap(int par0, double par1);

		/// <summary>
		/// Gets the PDF columns.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPdfColumns();

		/// <summary>
		/// Sets the PDF columns.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPdfColumns(int par0);

		/// <summary>
		/// Gets the value of the PDF rows.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPdfRows();

		/// <summary>
		/// Sets the value of the PDF rows.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPdfRows(int par0);

		/// <summary>
		/// Determines whether [is shape closed].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is shape closed]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isShapeClosed();

		/// <summary>
		/// Determines whether this instance is picture.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is picture; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isPicture();

		/// <summary>
		/// Determines whether this instance is line.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is line; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isLine();

		/// <summary>
		/// Determines whether this instance is rectangle.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is rectangle; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isRectangle();

		/// <summary>
		/// Determines whether this instance is ellipse.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is ellipse; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isEllipse();

		/// <summary>
		/// Determines whether this instance is polygon.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is polygon; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isPolygon();

		/// <summary>
		/// Determines whether this instance is bar code.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is bar code; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBarCode();

		/// <summary>
		/// Determines whether this instance is text field.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is text field; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isTextField();

		/// <summary>
		/// Determines whether this instance is styled text.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is styled text; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isStyledText();

		/// <summary>
		/// Determines whether this instance is subreport.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is subreport; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isSubreport();

		/// <summary>
		/// Sets the format locale.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/util/Locale;)V")]
		void setFormatLocale(global::java.lang.Object par0);

		/// <summary>
		/// Gets the format data type.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getFormatDataType();

		/// <summary>
		/// Sets the format data type.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setFormatDataType(global::java.lang.String par0);

		/// <summary>
		/// Gets the format pattern.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getFormatPattern();

		/// <summary>
		/// Sets the format pattern.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setFormatPattern(global::java.lang.String par0);

		/// <summary>
		/// Determines whether this instance is background opaque.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is background opaque; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBackgroundOpaque();

		/// <summary>
		/// Sets the background opaque.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setBackgroundOpaque(bool par0);

		/// <summary>
		/// Gets the propagate change.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPropagateChange();

		/// <summary>
		/// Sets the bar X dimension.
		/// </summary>
		/// <remarks>
		/// Methods that take int par0 first address one of several values of the same property. The
		/// same int must be used to read it back.
		/// </remarks>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBarXDimension(int par0, double par1);

		/// <summary>
		/// Sets the propagate change.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPropagateChange(int par0);

		/// <summary>
		/// Gets the bar X dimension.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBarXDimension(int par0);

		/// <summary>
		/// Gets the bar inter gap.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()D")]
		double getBarInterGap();

		/// <summary>
		/// Sets the bar inter gap.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
		void setBarInterGap(double par0);

		/// <summary>
		/// Gets the bar guard length.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBarGuardLength(int par0);

		/// <summary>
		/// Sets the bar guard length.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBarGuardLength(int par0, double par1);

		/// <summary>
		/// Gets the bar start character.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()C")]
		char getBarStartCharacter();

		/// <summary>
		/// Sets the bar start character.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(C)V")]
		void setBarStartCharacter(char par0);

		/// <summary>
		/// Gets the bar stop character.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()C")]
		char getBarStopCharacter();

		/// <summary>
		/// Sets the bar stop character.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(C)V")]
		void setBarStopCharacter(char par0);

		/// <summary>
		/// Gets the bar tracker height.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getBarTrackerHeight(int par0);

		/// <summary>
		/// Sets the bar tracker height.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setBarTrackerHeight(int par0, double par1);

		/// <summary>
		/// Determines whether [is bar rectangular].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is bar rectangular]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBarRectangular();

		/// <summary>
		/// Sets the bar rectangular.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setBarRectangular(bool par0);

		/// <summary>
		/// Determines whether [is bar bearer bars visible].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is bar bearer bars visible]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBarBearerBarsVisible();

		/// <summary>
		/// Sets the bar bearer bars visible.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setBarBearerBarsVisible(bool par0);

		/// <summary>
		/// Determines whether [is bar text visible].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is bar text visible]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBarTextVisible();

		/// <summary>
		/// Sets the bar text visible.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setBarTextVisible(bool par0);

		/// <summary>
		/// Gets the bar text position.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getBarTextPosition();

		/// <summary>
		/// Sets the bar text position.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setBarTextPosition(int par0);

		/// <summary>
		/// Gets the bar text alignment.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getBarTextAlignment();

		/// <summary>
		/// Sets the bar text alignment.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setBarTextAlignment(int par0);

		/// <summary>
		/// Gets the bar text color.
		/// </summary>
		/// <remarks>
		/// The colour is typed as java.lang.Object, so callers pass and receive the engine's own
		/// colour object, not a CLR colour.
		/// </remarks>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
		global::java.lang.Object getBarTextColor();

		/// <summary>
		/// Sets the bar text color.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
		void setBarTextColor(global::java.lang.Object par0);

		/// <summary>
		/// Determines whether [is bar text hide checksum].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is bar text hide checksum]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isBarTextHideChecksum();

		/// <summary>
		/// Sets the bar text hide checksum.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setBarTextHideChecksum(bool par0);

		/// <summary>
		/// Determines whether [is picture aspect ratio locked].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is picture aspect ratio locked]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isPictureAspectRatioLocked();
		
		/// <summary>
		/// Sets the picture aspect ratio locked.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setPictureAspectRatioLocked(bool par0);

		/// <summary>
		/// Gets the picture scale option.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPictureScaleOption();

		/// <summary>
		/// Sets the picture scale option.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPictureScaleOption(int par0);

		/// <summary>
		/// Gets the picture default X resolution.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()F")]
		float getPictureDefaultXResolution();

		/// <summary>
		/// Sets the picture default X resolution.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(F)V")]
		void setPictureDefaultXResolution(float par0);

		/// <summary>
		/// Gets the picture default Y resolution.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()F")]
		float getPictureDefaultYResolution();

		/// <summary>
		/// Sets the picture default Y resolution.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(F)V")]
		void setPictureDefaultYResolution(float par0);

		/// <summary>
		/// Gets the picture X shear.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()F")]
		float getPictureXShear();

		/// <summary>
		/// Sets the picture X shear.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(F)V")]
		void setPictureXShear(float par0);

		/// <summary>
		/// Gets the picture Y shear.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()F")]
		float getPictureYShear();

		/// <summary>
		/// Sets the picture Y shear.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(F)V")]
		void setPictureYShear(float par0);

		/// <summary>
		/// Determines whether [is maxicode show zipper].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is maxicode show zipper]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isMaxicodeShowZipper();

		/// <summary>
		/// Sets the maxicode show zipper.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setMaxicodeShowZipper(bool par0);
		
		/// <summary>
		/// Gets the PDF X dimension.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getPdfXDimension(int par0);

		/// <summary>
		/// Sets the PDF X dimenion.
		/// </summary>
		/// <remarks>
		/// This member name is bound to the Java method of the same spelling. Changing it here
		/// alone breaks the proxy.
		/// </remarks>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setPdfXDimenion(int par0, double par1);

		/// <summary>
		/// Gets the height of the PDF row.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPdfRowHeight();

		/// <summary>
		/// Sets the height of the PDF row.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPdfRowHeight(int par0);

		/// <summary>
		/// Determines whether [is PDF truncated].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is PDF truncated]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isPdfTruncated();

		/// <summary>
		/// Sets the PDF truncated.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setPdfTruncated(bool par0);

		/// <summary>
		/// Gets the PDF ECC level.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPdfECCLevel();

		/// <summary>
		/// Sets the PDF ECC level.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setPdfECCLevel(int par0);

		/// <summary>
		/// Gets the PDF aspect ratio.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()D")]
		double getPdfAspectRatio();

		/// <summary>
		/// Sets the PDF aspect ratio.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
		void setPdfAspectRatio(double par0);

		/// <summary>
		/// Determines whether [is PDF init character].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is PDF init character]; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isPdfInitCharacter();

		/// <summary>
		/// Sets the PDF init character.
		/// </summary>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setPdfInitCharacter(bool par0);
		
		/// <summary>
		/// Sets the QR code version.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setQRCodeVersion(global::java.lang.String par0);

		/// <summary>
		/// Gets the QR code version.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getQRCodeVersion();

		/// <summary>
		/// Sets the QR code ECC level.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setQRCodeECCLevel(global::java.lang.String par0);

		/// <summary>
		/// Gets the QR code ECC level.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getQRCodeECCLevel();

		/// <summary>
		/// Sets the aztec format.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setAztecFormat(global::java.lang.String par0);

		/// <summary>
		/// Gets the aztec format.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getAztecFormat();

		/// <summary>
		/// Sets the aztec ECC level.
		/// </summary>
		/// <remarks>
		/// The Aztec ECC level is an int, in contrast to the string-typed QR code ECC level.
		/// </remarks>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setAztecECCLevel(int par0);

		/// <summary>
		/// Gets the aztec ECC level.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getAztecECCLevel();

		/// <summary>
		/// Sets the charset encoding.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setCharsetEncoding(global::java.lang.String par0);

		/// <summary>
		/// Gets the charset encoding.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getCharsetEncoding();

		/// <summary>
		/// Sets the shape closed.
		/// </summary>
		/// <remarks>
		/// The interface offers only a setter for the closed flag.
		/// </remarks>
		/// <param name="par0">if set to <c>true</c> [par0].</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
		void setShapeClosed(bool par0);

		/// <summary>
		/// Gets the shape line thickness.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getShapeLineThickness(int par0);

		/// <summary>
		/// Sets the shape line thickness.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
		void setShapeLineThickness(int par0, double par1);

		/// <summary>
		/// Gets the shape points.
		/// </summary>
		/// <remarks>
		/// Returns Java objects typed as java.lang.Object. Their concrete Java type is set by the
		/// engine.
		/// </remarks>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)[Ljava/awt/geom/Point2D;")]
		global::java.lang.Object[] getShapePoints(int par0);

		/// <summary>
		/// Sets the shape points.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I[Ljava/awt/geom/Point2D;)V")]
		void setShapePoints(int par0, global::java.lang.Object[] par1);

		/// <summary>
		/// Gets the shape arc width.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getShapeArcWidth();

		/// <summary>
		/// Sets the shape arc width.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setShapeArcWidth(int par0);

		/// <summary>
		/// Gets the shape arc height.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getShapeArcHeight();

		/// <summary>
		/// Sets the shape arc height.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
		void setShapeArcHeight(int par0);

		/// <summary>
		/// Sets the subreport source.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setSubreportSource(global::java.lang.String par0);

		/// <summary>
		/// Gets the subreport source.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getSubreportSource();

		/// <summary>
		/// Sets the subreport layout.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/Layout;)V")]
		void setSubreportLayout(global::com.talnevia.report.engine.Layout par0);

		/// <summary>
		/// Gets the subreport layout.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lcom/talnevia/report/engine/Layout;")]
		global::com.talnevia.report.engine.Layout getSubreportLayout();

		/// <summary>
		/// Sets the subreport passing.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setSubreportPassing(global::java.lang.String par0);

		/// <summary>
		/// Gets the subreport passing.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getSubreportPassing();

		/// <summary>
		/// Sets the subreport receiving.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setSubreportReceiving(global::java.lang.String par0);

		/// <summary>
		/// Gets the subreport receiving.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getSubreportReceiving();

		/// <summary>
		/// Sets the subreport filter by.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		void setSubreportFilterBy(global::java.lang.String par0);

		/// <summary>
		/// Gets the subreport filter by.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		global::java.lang.String getSubreportFilterBy();
		
		/// <summary>
		/// Determines whether this instance is rounded rectangle.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is rounded rectangle; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isRoundedRectangle();

		/// <summary>
		/// Determines whether this instance is section break.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is section break; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool isSectionBreak();
	}
}
