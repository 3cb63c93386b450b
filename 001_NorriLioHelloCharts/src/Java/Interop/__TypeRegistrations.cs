/*
 * Tells the Java interop runtime which .NET type wraps each class of the native chart library, one
 * package at a time. RegisterPackages hands TypeManager nine Java package paths together with nine
 * lookup delegates, paired by position. When the runtime needs a .NET type for a Java class in one
 * of those packages, it calls the matching delegate with the class name. That delegate fills its
 * own static table of "javaName:managedName" strings on first use and passes the table and the
 * name to Lookup. Lookup asks TypeManager for the managed name and turns it into a Type, or gives
 * null when nothing matches.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members. The nine mapping arrays below are its whole state, and each stays
	/// null until its package is first looked up.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Table for the animation package. It is filled by
		/// lookup_norrilio_hellocharts_animation_package on that method's first call and then
		/// reused by every later lookup.
		/// </summary>
		static string[] package_norrilio_hellocharts_animation_mappings;
		/// <summary>
		/// Table for the computator package, two entries once built.
		/// </summary>
		static string[] package_norrilio_hellocharts_computator_mappings;
		/// <summary>
		/// Table for the formatter package, six entries once built.
		/// </summary>
		static string[] package_norrilio_hellocharts_formatter_mappings;
		/// <summary>
		/// Table for the gesture package, thirteen entries once built, five of them nested classes.
		/// </summary>
		static string[] package_norrilio_hellocharts_gesture_mappings;
		/// <summary>
		/// Table for the listener package, six entries once built.
		/// </summary>
		static string[] package_norrilio_hellocharts_listener_mappings;
		/// <summary>
		/// Table for the model package. At eighteen entries once built, it is the largest table.
		/// </summary>
		static string[] package_norrilio_hellocharts_model_mappings;
		/// <summary>
		/// Table for the renderer package, ten entries once built.
		/// </summary>
		static string[] package_norrilio_hellocharts_renderer_mappings;
		/// <summary>
		/// Table for the util package, three entries once built.
		/// </summary>
		static string[] package_norrilio_hellocharts_util_mappings;
		/// <summary>
		/// Table for the view package, eight entries once built, one per chart view class.
		/// </summary>
		static string[] package_norrilio_hellocharts_view_mappings;

		/// <summary>
		/// Registers the delegates only and builds no table here. Each package's strings are
		/// created on the first lookup in that package, so packages that are never queried never
		/// allocate their table.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so the package at position i is served by the
			// delegate at position i. Adding, removing or reordering a package means changing both
			// arrays at the same position. Otherwise class names from one package would be
			// searched in another package's table and come back null.
			TypeManager.RegisterPackages (
				new []{
					"cyrivik/lib/hellocharts/animation",
					"cyrivik/lib/hellocharts/computator",
					"cyrivik/lib/hellocharts/formatter",
					"cyrivik/lib/hellocharts/gesture",
					"cyrivik/lib/hellocharts/listener",
					"cyrivik/lib/hellocharts/model",
					"cyrivik/lib/hellocharts/renderer",
					"cyrivik/lib/hellocharts/util",
					"cyrivik/lib/hellocharts/view",
				},
				new Converter<string, Type>[] {
					 lookup_norrilio_hellocharts_animation_package,
					 lookup_norrilio_hellocharts_computator_package,
					 lookup_norrilio_hellocharts_formatter_package,
					 lookup_norrilio_hellocharts_gesture_package,
					 lookup_norrilio_hellocharts_listener_package,
					 lookup_norrilio_hellocharts_model_package,
					 lookup_norrilio_hellocharts_renderer_package,
					 lookup_norrilio_hellocharts_util_package,
					 lookup_norrilio_hellocharts_view_package,
				}
			);
		}

		/// <summary>
		/// Shared by all nine delegates. It takes one package's table and a full Java class name
		/// such as "cyrivik/lib/hellocharts/model/Viewport", and returns the .NET Type bound to
		/// that class, or null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager matches javaType against the Java half of the entries and yields the
			// managed half. For example, the Viewport entry yields
			// "NorriLio.HelloCharts.Models.Viewport". Null here means no entry matched.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType with a name that is not assembly-qualified searches the calling
			// assembly and the core library, and returns null instead of throwing when it finds
			// nothing. A caller therefore gets null both for an unlisted class and for a managed
			// name that does not resolve.
			return type == null ? null : Type.GetType (type);
		}

		/// <summary>
		/// Delegate for "cyrivik/lib/hellocharts/animation". The klass argument is the full Java
		/// class name the runtime is trying to resolve.
		/// </summary>
		static Type lookup_norrilio_hellocharts_animation_package (string klass)
		{
			// Builds the table lazily: it is created on the first call only and kept in the static
			// field, so later calls go straight to Lookup.
			if (package_norrilio_hellocharts_animation_mappings == null) {
				// Seven classes: V14 and V8 variants of the data, viewport and pie rotation
				// animators, plus DummyChartAnimationListener. The animator interfaces are not
				// listed here; they carry their own Register attribute naming an invoker type
				// instead.
				package_norrilio_hellocharts_animation_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartDataAnimatorV14']"
					"cyrivik/lib/hellocharts/animation/ChartDataAnimatorV14:NorriLio.HelloCharts.Animations.ChartDataAnimatorV14",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartDataAnimatorV8']"
					"cyrivik/lib/hellocharts/animation/ChartDataAnimatorV8:NorriLio.HelloCharts.Animations.ChartDataAnimatorV8",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV14']"
					"cyrivik/lib/hellocharts/animation/ChartViewportAnimatorV14:NorriLio.HelloCharts.Animations.ChartViewportAnimatorV14",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']"
					"cyrivik/lib/hellocharts/animation/ChartViewportAnimatorV8:NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='DummyChartAnimationListener']"
					"cyrivik/lib/hellocharts/animation/DummyChartAnimationListener:NorriLio.HelloCharts.Animations.DummyChartAnimationListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='PieChartRotationAnimatorV14']"
					"cyrivik/lib/hellocharts/animation/PieChartRotationAnimatorV14:NorriLio.HelloCharts.Animations.PieChartRotationAnimatorV14",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='PieChartRotationAnimatorV8']"
					"cyrivik/lib/hellocharts/animation/PieChartRotationAnimatorV8:NorriLio.HelloCharts.Animations.PieChartRotationAnimatorV8",
				};
			}
			// Returns null for any animation class that is not one of the seven entries.
			return Lookup (package_norrilio_hellocharts_animation_mappings, klass);
		}

		/// <summary>
		/// Delegate for the computator package. It follows the same build-then-Lookup pattern as
		/// the animation delegate.
		/// </summary>
		static Type lookup_norrilio_hellocharts_computator_package (string klass)
		{
			// The table is built on the first call only; before that the field is null.
			if (package_norrilio_hellocharts_computator_mappings == null) {
				// Two entries, ChartComputator and PreviewChartComputator. The .NET namespace is
				// NorriLio.HelloCharts.Computators, which does not follow the Java package name
				// mechanically, so every entry spells out its full managed name.
				package_norrilio_hellocharts_computator_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']"
					"cyrivik/lib/hellocharts/computator/ChartComputator:NorriLio.HelloCharts.Computators.ChartComputator",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='PreviewChartComputator']"
					"cyrivik/lib/hellocharts/computator/PreviewChartComputator:NorriLio.HelloCharts.Computators.PreviewChartComputator",
				};
			}
			// Returns null for any other class name in this package.
			return Lookup (package_norrilio_hellocharts_computator_mappings, klass);
		}

		/// <summary>
		/// Delegate for the formatter package.
		/// </summary>
		static Type lookup_norrilio_hellocharts_formatter_package (string klass)
		{
			// Uses the same first-call initialisation as the other packages.
			if (package_norrilio_hellocharts_formatter_mappings == null) {
				// Six concrete classes whose .NET types live in NorriLio.HelloCharts.Formatters.
				// The AxisValueFormatter interface is bound through its own Register attribute and
				// an invoker type, not through this table.
				package_norrilio_hellocharts_formatter_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']"
					"cyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter:NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleBubbleChartValueFormatter']"
					"cyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter:NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']"
					"cyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter:NorriLio.HelloCharts.Formatters.SimpleColumnChartValueFormatter",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleLineChartValueFormatter']"
					"cyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter:NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimplePieChartValueFormatter']"
					"cyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter:NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']"
					"cyrivik/lib/hellocharts/formatter/ValueFormatterHelper:NorriLio.HelloCharts.Formatters.ValueFormatterHelper",
				};
			}
			// Resolves klass against the formatter table and returns null if it is not listed.
			return Lookup (package_norrilio_hellocharts_formatter_mappings, klass);
		}

		/// <summary>
		/// Delegate for the gesture package, which has the most nested classes of the nine.
		/// </summary>
		static Type lookup_norrilio_hellocharts_gesture_package (string klass)
		{
			// The table is created on the first call and reused afterwards.
			if (package_norrilio_hellocharts_gesture_mappings == null) {
				// Thirteen entries. Nested Java classes are written with $ on the Java side and /
				// on the .NET side: for example, "ChartScroller$ScrollResult" maps to
				// "NorriLio.HelloCharts.Gestures.ChartScroller/ScrollResult".
				// PreviewChartTouchHandler and ChartTouchHandler both have a nested
				// ChartScaleGestureListener, and the outer class name keeps their entries apart.
				package_norrilio_hellocharts_gesture_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartScroller']"
					"cyrivik/lib/hellocharts/gesture/ChartScroller:NorriLio.HelloCharts.Gestures.ChartScroller",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartScroller.ScrollResult']"
					"cyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult:NorriLio.HelloCharts.Gestures.ChartScroller/ScrollResult",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']"
					"cyrivik/lib/hellocharts/gesture/ChartTouchHandler:NorriLio.HelloCharts.Gestures.ChartTouchHandler",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartGestureListener']"
					"cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartGestureListener:NorriLio.HelloCharts.Gestures.ChartTouchHandler/ChartGestureListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartScaleGestureListener']"
					"cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartScaleGestureListener:NorriLio.HelloCharts.Gestures.ChartTouchHandler/ChartScaleGestureListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartZoomer']"
					"cyrivik/lib/hellocharts/gesture/ChartZoomer:NorriLio.HelloCharts.Gestures.ChartZoomer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ContainerScrollType']"
					"cyrivik/lib/hellocharts/gesture/ContainerScrollType:NorriLio.HelloCharts.Gestures.ContainerScrollType",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='PieChartTouchHandler']"
					"cyrivik/lib/hellocharts/gesture/PieChartTouchHandler:NorriLio.HelloCharts.Gestures.PieChartTouchHandler",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='PreviewChartTouchHandler']"
					"cyrivik/lib/hellocharts/gesture/PreviewChartTouchHandler:NorriLio.HelloCharts.Gestures.PreviewChartTouchHandler",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='PreviewChartTouchHandler.ChartScaleGestureListener']"
					"cyrivik/lib/hellocharts/gesture/PreviewChartTouchHandler$ChartScaleGestureListener:NorriLio.HelloCharts.Gestures.PreviewChartTouchHandler/ChartScaleGestureListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='PreviewChartTouchHandler.PreviewChartGestureListener']"
					"cyrivik/lib/hellocharts/gesture/PreviewChartTouchHandler$PreviewChartGestureListener:NorriLio.HelloCharts.Gestures.PreviewChartTouchHandler/PreviewChartGestureListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ZoomerCompat']"
					"cyrivik/lib/hellocharts/gesture/ZoomerCompat:NorriLio.HelloCharts.Gestures.ZoomerCompat",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ZoomType']"
					"cyrivik/lib/hellocharts/gesture/ZoomType:NorriLio.HelloCharts.Gestures.ZoomType",
				};
			}
			// Returns null for any gesture class not in the table.
			return Lookup (package_norrilio_hellocharts_gesture_mappings, klass);
		}

		/// <summary>
		/// Delegate for the listener package.
		/// </summary>
		static Type lookup_norrilio_hellocharts_listener_package (string klass)
		{
			// The table is built once, on the first call.
			if (package_norrilio_hellocharts_listener_mappings == null) {
				// Six listener classes, each mapped to a .NET type with the same simple name in
				// NorriLio.HelloCharts.Listeners. The Java and .NET names match character for
				// character, so renaming a class on either side means changing this entry as well.
				package_norrilio_hellocharts_listener_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyBubbleChartOnValueSelectListener']"
					"cyrivik/lib/hellocharts/listener/DummyBubbleChartOnValueSelectListener:NorriLio.HelloCharts.Listeners.DummyBubbleChartOnValueSelectListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyColumnChartOnValueSelectListener']"
					"cyrivik/lib/hellocharts/listener/DummyColumnChartOnValueSelectListener:NorriLio.HelloCharts.Listeners.DummyColumnChartOnValueSelectListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']"
					"cyrivik/lib/hellocharts/listener/DummyCompoLineColumnChartOnValueSelectListener:NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyLineChartOnValueSelectListener']"
					"cyrivik/lib/hellocharts/listener/DummyLineChartOnValueSelectListener:NorriLio.HelloCharts.Listeners.DummyLineChartOnValueSelectListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyPieChartOnValueSelectListener']"
					"cyrivik/lib/hellocharts/listener/DummyPieChartOnValueSelectListener:NorriLio.HelloCharts.Listeners.DummyPieChartOnValueSelectListener",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyVieportChangeListener']"
					"cyrivik/lib/hellocharts/listener/DummyVieportChangeListener:NorriLio.HelloCharts.Listeners.DummyVieportChangeListener",
				};
			}
			// Returns null when klass names no listed listener class.
			return Lookup (package_norrilio_hellocharts_listener_mappings, klass);
		}

		/// <summary>
		/// Delegate for the model package.
		/// </summary>
		static Type lookup_norrilio_hellocharts_model_package (string klass)
		{
			// The first call builds the table, and later calls reuse it.
			if (package_norrilio_hellocharts_model_mappings == null) {
				// Eighteen entries, among them the nested SelectedValue$SelectedValueType. They
				// include Viewport and AxisValue, the types taken as parameters by
				// IChartViewportAnimator.StartAnimation and
				// IAxisValueFormatter.FormatValueForManualAxis, so their .NET wrappers are named
				// here.
				package_norrilio_hellocharts_model_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='AbstractChartData']"
					"cyrivik/lib/hellocharts/model/AbstractChartData:NorriLio.HelloCharts.Models.AbstractChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='Axis']"
					"cyrivik/lib/hellocharts/model/Axis:NorriLio.HelloCharts.Models.Axis",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='AxisValue']"
					"cyrivik/lib/hellocharts/model/AxisValue:NorriLio.HelloCharts.Models.AxisValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='BubbleChartData']"
					"cyrivik/lib/hellocharts/model/BubbleChartData:NorriLio.HelloCharts.Models.BubbleChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='BubbleValue']"
					"cyrivik/lib/hellocharts/model/BubbleValue:NorriLio.HelloCharts.Models.BubbleValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='Column']"
					"cyrivik/lib/hellocharts/model/Column:NorriLio.HelloCharts.Models.Column",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ColumnChartData']"
					"cyrivik/lib/hellocharts/model/ColumnChartData:NorriLio.HelloCharts.Models.ColumnChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ComboLineColumnChartData']"
					"cyrivik/lib/hellocharts/model/ComboLineColumnChartData:NorriLio.HelloCharts.Models.ComboLineColumnChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='Line']"
					"cyrivik/lib/hellocharts/model/Line:NorriLio.HelloCharts.Models.Line",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']"
					"cyrivik/lib/hellocharts/model/LineChartData:NorriLio.HelloCharts.Models.LineChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PieChartData']"
					"cyrivik/lib/hellocharts/model/PieChartData:NorriLio.HelloCharts.Models.PieChartData",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']"
					"cyrivik/lib/hellocharts/model/PointValue:NorriLio.HelloCharts.Models.PointValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SelectedValue']"
					"cyrivik/lib/hellocharts/model/SelectedValue:NorriLio.HelloCharts.Models.SelectedValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SelectedValue.SelectedValueType']"
					"cyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType:NorriLio.HelloCharts.Models.SelectedValue/SelectedValueType",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']"
					"cyrivik/lib/hellocharts/model/SliceValue:NorriLio.HelloCharts.Models.SliceValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']"
					"cyrivik/lib/hellocharts/model/SubcolumnValue:NorriLio.HelloCharts.Models.SubcolumnValue",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']"
					"cyrivik/lib/hellocharts/model/ValueShape:NorriLio.HelloCharts.Models.ValueShape",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='Viewport']"
					"cyrivik/lib/hellocharts/model/Viewport:NorriLio.HelloCharts.Models.Viewport",
				};
			}
			// Returns null for unlisted model classes.
			return Lookup (package_norrilio_hellocharts_model_mappings, klass);
		}

		/// <summary>
		/// Delegate for the renderer package.
		/// </summary>
		static Type lookup_norrilio_hellocharts_renderer_package (string klass)
		{
			// The table is built lazily, on first use.
			if (package_norrilio_hellocharts_renderer_mappings == null) {
				// Ten renderer classes, including AbstractChartRenderer, AxesRenderer and the two
				// preview renderers, all mapped into NorriLio.HelloCharts.Renderers.
				package_norrilio_hellocharts_renderer_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/AbstractChartRenderer:NorriLio.HelloCharts.Renderers.AbstractChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AxesRenderer']"
					"cyrivik/lib/hellocharts/renderer/AxesRenderer:NorriLio.HelloCharts.Renderers.AxesRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='BubbleChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/BubbleChartRenderer:NorriLio.HelloCharts.Renderers.BubbleChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ColumnChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/ColumnChartRenderer:NorriLio.HelloCharts.Renderers.ColumnChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/ComboChartRenderer:NorriLio.HelloCharts.Renderers.ComboChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/ComboLineColumnChartRenderer:NorriLio.HelloCharts.Renderers.ComboLineColumnChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/LineChartRenderer:NorriLio.HelloCharts.Renderers.LineChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/PieChartRenderer:NorriLio.HelloCharts.Renderers.PieChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewColumnChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/PreviewColumnChartRenderer:NorriLio.HelloCharts.Renderers.PreviewColumnChartRenderer",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewLineChartRenderer']"
					"cyrivik/lib/hellocharts/renderer/PreviewLineChartRenderer:NorriLio.HelloCharts.Renderers.PreviewLineChartRenderer",
				};
			}
			// Returns null for any renderer class that is not listed.
			return Lookup (package_norrilio_hellocharts_renderer_mappings, klass);
		}

		/// <summary>
		/// Delegate for the util package.
		/// </summary>
		static Type lookup_norrilio_hellocharts_util_package (string klass)
		{
			// The table is built on the first call.
			if (package_norrilio_hellocharts_util_mappings == null) {
				// Three entries, AxisAutoValues, ChartUtils and FloatUtils, mapped into
				// NorriLio.HelloCharts.Utils.
				package_norrilio_hellocharts_util_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.util']/class[@name='AxisAutoValues']"
					"cyrivik/lib/hellocharts/util/AxisAutoValues:NorriLio.HelloCharts.Utils.AxisAutoValues",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.util']/class[@name='ChartUtils']"
					"cyrivik/lib/hellocharts/util/ChartUtils:NorriLio.HelloCharts.Utils.ChartUtils",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.util']/class[@name='FloatUtils']"
					"cyrivik/lib/hellocharts/util/FloatUtils:NorriLio.HelloCharts.Utils.FloatUtils",
				};
			}
			// Returns null when klass is not one of the three.
			return Lookup (package_norrilio_hellocharts_util_mappings, klass);
		}

		/// <summary>
		/// Delegate for the view package, the last of the nine paired with package paths in
		/// RegisterPackages.
		/// </summary>
		static Type lookup_norrilio_hellocharts_view_package (string klass)
		{
			// The table is created on the first call and reused afterwards.
			if (package_norrilio_hellocharts_view_mappings == null) {
				// Eight view classes, each mapped to a .NET type with the same simple name in
				// NorriLio.HelloCharts.Views.
				package_norrilio_hellocharts_view_mappings = new string[] {
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']"
					"cyrivik/lib/hellocharts/view/AbstractChartView:NorriLio.HelloCharts.Views.AbstractChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']"
					"cyrivik/lib/hellocharts/view/BubbleChartView:NorriLio.HelloCharts.Views.BubbleChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ColumnChartView']"
					"cyrivik/lib/hellocharts/view/ColumnChartView:NorriLio.HelloCharts.Views.ColumnChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']"
					"cyrivik/lib/hellocharts/view/ComboLineColumnChartView:NorriLio.HelloCharts.Views.ComboLineColumnChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']"
					"cyrivik/lib/hellocharts/view/LineChartView:NorriLio.HelloCharts.Views.LineChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']"
					"cyrivik/lib/hellocharts/view/PieChartView:NorriLio.HelloCharts.Views.PieChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PreviewColumnChartView']"
					"cyrivik/lib/hellocharts/view/PreviewColumnChartView:NorriLio.HelloCharts.Views.PreviewColumnChartView",
					// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PreviewLineChartView']"
					"cyrivik/lib/hellocharts/view/PreviewLineChartView:NorriLio.HelloCharts.Views.PreviewLineChartView",
				};
			}
			// Returns null for any view class not in the table, so the runtime gets no .NET type
			// from this package for that class.
			return Lookup (package_norrilio_hellocharts_view_mappings, klass);
		}
	}
}
