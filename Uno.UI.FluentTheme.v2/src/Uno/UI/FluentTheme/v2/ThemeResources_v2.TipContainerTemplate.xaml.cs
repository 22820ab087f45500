/*
 * Builds a popup-style card in a single Build call: a transparent outer Border holding a
 * five-by-five Grid. Inside that sits a second five-by-five grid that layers a content area and a
 * tail polygon. The content area holds a hero border and a region that scrolls, with a header
 * (icon, title and subtitle), main content and a two-button row, plus a separate alternate close
 * button. Each element gets its plain properties inline and is then passed with a handler to the
 * shared XamlApply helper. Once the tree exists, Build hooks Loading, attaches a name scope if the
 * root has none, and returns the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Type conflicts with imported type
namespace Uno.UI.FluentTheme.v2
{
    namespace __Resources
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
        {
            /// <summary>
            /// Returns a new, independent element tree on every call, since every element below is
            /// constructed with new inside this method. A caller that needs one tree per templated
            /// control can call Build once per control, and no visual state is shared between two
            /// returned trees. Only the non-visual parts passed in from this instance, the handlers
            /// taken from __that, are common to every call.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                // The instance is captured as __that, and every handler built from a member of
                // this object, such as __that.xnc, is read through this local. This keeps a
                // single, consistent way of reaching instance members across the whole nested
                // expression.
                _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124 __that = this;
                // Starts as null and is set exactly once by the large expression below. The later
                // casts to FrameworkElement and DependencyObject test it, so those steps depend on
                // what XamlApply hands back for the outer Border.
                global::Microsoft.UI.Xaml.UIElement __rootElement_2 = null;

                // The whole tree is one nested expression, so elements are constructed from the
                // innermost initializers outward. Each XamlApply call pairs a freshly built
                // element with a handler whose type number follows the element type: 34 for
                // columns, 41 for rows, 15 for Border, 19 for Grid, 35 for ContentPresenter, 39
                // for TextBlock, 16 for StackPanel, 48 for Button, 38 for ScrollViewer and 107 for
                // Polygon. The value XamlApply returns is what gets stored as Child or added to
                // Children.
                __rootElement_2 = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                (
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        // IsParsing is set first in every initializer here, and the visible
                        // handlers end with CreationComplete, so bindings, attached values and the
                        // base URI are applied while the element still has IsParsing set. The
                        // Transparent brush, unlike a null background, lets the whole Border area
                        // take pointer input in WinUI. Left and Top alignment make the Border size
                        // to its content instead of stretching to fill its parent.
                        IsParsing = true
                        ,Name = "Container"
                        ,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                        ,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                        ,Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
                        ,Child = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                        (
                            new global::Microsoft.UI.Xaml.Controls.Grid()
                            {
                                // The outer grid has five columns and five rows. In each, the
                                // middle track is a fixed 1* star and the four tracks around it
                                // get their settings from handlers. The grid's only child is
                                // TailOcclusionGrid, so this outer frame affects layout only
                                // through how much space it gives that one child.
                                IsParsing = true
                                ,ColumnDefinitions =
                                {
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnc)
                                    ),
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnd)
                                    ),
                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                    {
                                        // A weight of 1 Star takes whatever width is left after
                                        // the four handler-configured columns. For example, with
                                        // 300 pixels available and 20 pixels used by each of the
                                        // outer two column pairs, 260 pixels remain for this
                                        // column. If the side columns ever need more than is
                                        // available, this column shrinks to zero.
                                        Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                    },
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xne)
                                    ),
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnf)
                                    )
                                }
                                ,
                                RowDefinitions =
                                {
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xng)
                                    ),
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xnh)
                                    ),
                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                    {
                                        // This is the vertical counterpart of the star column
                                        // above: the middle of five rows takes the height left
                                        // after the two rows on each side. With 200 pixels
                                        // available and 30 pixels used in total by the four other
                                        // rows, this row gets 170 pixels.
                                        Height = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                    },
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xni)
                                    ),
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xnj)
                                    )
                                }
                                ,
                                Children =
                                {
                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                    (
                                        new global::Microsoft.UI.Xaml.Controls.Grid()
                                        {
                                            // TailOcclusionGrid repeats the five-by-five layout of
                                            // its parent: four handler-configured tracks on each
                                            // axis around a 1* centre. It holds both
                                            // ContentRootGrid and TailPolygon, so those two share
                                            // one coordinate grid. Which cells each of them uses
                                            // is decided in their own handlers, xod and xoe.
                                            IsParsing = true
                                            ,Name = "TailOcclusionGrid"
                                            ,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                                            ,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                                            ,ColumnDefinitions =
                                            {
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnk)
                                                ),
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnl)
                                                ),
                                                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                {
                                                    // This 1* column in TailOcclusionGrid is sized in
                                                    // the same way as the outer grid's centre column. It
                                                    // absorbs the leftover width after columns xnk, xnl,
                                                    // xnm and xnn are resolved.
                                                    Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                },
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnm)
                                                ),
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler34(__that.xnn)
                                                )
                                            }
                                            ,
                                            RowDefinitions =
                                            {
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xno)
                                                ),
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xnp)
                                                ),
                                                new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                {
                                                    // This is the star row of TailOcclusionGrid. For
                                                    // example, 250 pixels available minus 50 pixels
                                                    // taken by the four handler-configured rows leaves
                                                    // 200 pixels for this row.
                                                    Height = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                },
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xnq)
                                                ),
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler41(__that.xnr)
                                                )
                                            }
                                            ,
                                            Children =
                                            {
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Controls.Grid()
                                                    {
                                                        // Three rows are defined here: Auto, 1* and Auto.
                                                        // The two Auto rows take exactly the height their
                                                        // content measures, and the middle row gets the
                                                        // rest. Example: 400 pixels available, 120 pixels
                                                        // measured in row 0 and 60 pixels in row 2 leaves
                                                        // 220 pixels for row 1. No Grid.Row is set in this
                                                        // initializer for HeroContentBorder or
                                                        // NonHeroContentRootGrid, so their rows come only
                                                        // from handlers xns and xoc.
                                                        IsParsing = true
                                                        ,Name = "ContentRootGrid"
                                                        ,RowDefinitions =
                                                        {
                                                            new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                            {
                                                                // For GridUnitType.Auto, WinUI ignores the numeric
                                                                // value, so the 1 passed here has no effect on size.
                                                                // Only the unit type matters.
                                                                Height = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Auto)
                                                            },
                                                            new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                            {
                                                                // This is the only star row in ContentRootGrid. It
                                                                // can fall to zero height if the two Auto rows
                                                                // together need at least the available height.
                                                                Height = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                            },
                                                            new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                            {
                                                                // The third row, index 2, is also Auto, so any
                                                                // content placed in it sits at its natural height
                                                                // below the star row.
                                                                Height = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Auto)
                                                            }
                                                        }
                                                        ,
                                                        Children =
                                                        {
                                                            global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                            (
                                                                new global::Microsoft.UI.Xaml.Controls.Border()
                                                                {
                                                                    // HeroContentBorder has no child or size set here.
                                                                    // Its content and placement come from handler xns,
                                                                    // so an empty border adds no height to an Auto row.
                                                                    IsParsing = true
                                                                    ,Name = "HeroContentBorder"
                                                                },
                                                                new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(__that.xns)
                                                            )
                                                            ,global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                            (
                                                                new global::Microsoft.UI.Xaml.Controls.Grid()
                                                                {
                                                                    // No row or column definitions are given to
                                                                    // NonHeroContentRootGrid here, so its two children,
                                                                    // the ScrollViewer and AlternateCloseButton, share
                                                                    // one cell. Because AlternateCloseButton comes later
                                                                    // in Children, it is drawn above the ScrollViewer
                                                                    // wherever the two overlap, unless a ZIndex is set.
                                                                    IsParsing = true
                                                                    ,Name = "NonHeroContentRootGrid"
                                                                    ,Children =
                                                                    {
                                                                        global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                        (
                                                                            new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
                                                                            {
                                                                                // The ScrollViewer wraps the StackPanel that holds
                                                                                // the header, the main content and the button row.
                                                                                // Its vertical bar visibility is set in the handler
                                                                                // below it.
                                                                                IsParsing = true
                                                                                ,Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                (
                                                                                    new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                                                                    {
                                                                                        // Inside this StackPanel, the vertical order is
                                                                                        // simply the order of Children: header grid, then
                                                                                        // MainContentPresenter, then the button grid.
                                                                                        // Reordering these entries reorders what is shown,
                                                                                        // and a Grid.Row value on a child does not change
                                                                                        // it.
                                                                                        IsParsing = true
                                                                                        ,Children =
                                                                                        {
                                                                                            global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                            (
                                                                                                new global::Microsoft.UI.Xaml.Controls.Grid()
                                                                                                {
                                                                                                    // The header grid has two columns: an Auto column
                                                                                                    // for the icon and a 1* column for the titles. The
                                                                                                    // icon keeps its measured width and the titles wrap
                                                                                                    // within the rest. Example: 320 pixels wide with a
                                                                                                    // 40 pixel icon gives the titles 280 pixels.
                                                                                                    IsParsing = true
                                                                                                    ,ColumnDefinitions =
                                                                                                    {
                                                                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                                                                        {
                                                                                                            // Auto width means an empty or collapsed
                                                                                                            // IconPresenter gives this column zero width. The
                                                                                                            // titles then start at the left edge.
                                                                                                            Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Auto)
                                                                                                        },
                                                                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                                                                        {
                                                                                                            // The title column takes all width not used by the
                                                                                                            // icon. This bounded width is what makes the
                                                                                                            // WrapWholeWords text blocks below wrap instead of
                                                                                                            // growing sideways.
                                                                                                            Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                                                                        }
                                                                                                    }
                                                                                                    ,
                                                                                                    Children =
                                                                                                    {
                                                                                                        global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                        (
                                                                                                            new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                                                                                                            {
                                                                                                                // IconPresenter holds a Border as its Content, so
                                                                                                                // the icon element shown is whatever that Border's
                                                                                                                // Child binding produces. Handler xnt is applied to
                                                                                                                // the presenter after the inner Border has already
                                                                                                                // been built, because the inner XamlApply call is
                                                                                                                // evaluated first.
                                                                                                                IsParsing = true
                                                                                                                ,Name = "IconPresenter"
                                                                                                                ,Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                                (
                                                                                                                    new global::Microsoft.UI.Xaml.Controls.Border()
                                                                                                                    {
                                                                                                                        // This inner Border has no properties of its own
                                                                                                                        // beyond IsParsing. It only acts as a host whose
                                                                                                                        // Child is filled by the binding in its handler.
                                                                                                                        IsParsing = true
                                                                                                                    },
                                                                                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(c10573 => {
                                                                                                                        // The binding looks up TemplateSettings.IconElement
                                                                                                                        // on the templated parent, so it only resolves when
                                                                                                                        // this tree is used as a control template. The
                                                                                                                        // dotted path reads IconElement from the object in
                                                                                                                        // TemplateSettings. If either part is null, the
                                                                                                                        // Border's Child stays unset.
                                                                                                                        c10573.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.ChildProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IconElement" });
                                                                                                                        // This records the XAML source as the element's base
                                                                                                                        // URI, so relative resource references from this
                                                                                                                        // element resolve against that file's location. It
                                                                                                                        // runs after SetBinding and before CreationComplete.
                                                                                                                        FrameworkElementHelper.SetBaseUri(c10573, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                                                        // CreationComplete is the last step of this handler,
                                                                                                                        // once the binding and base URI are both in place.
                                                                                                                        // Any new setup for this Border should go before
                                                                                                                        // this call.
                                                                                                                        c10573.CreationComplete();
                                                                                                                    })
                                                                                                                )
                                                                                                            },
                                                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(__that.xnt)
                                                                                                        ),
                                                                                                        global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                        (
                                                                                                            new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                                                                                            {
                                                                                                                // TitlesStackPanel stacks the title above the
                                                                                                                // subtitle in the 1* header column. Its column and
                                                                                                                // any margins are set by handler xnw.
                                                                                                                IsParsing = true
                                                                                                                ,Name = "TitlesStackPanel"
                                                                                                                ,Children =
                                                                                                                {
                                                                                                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                                    (
                                                                                                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                                                                                                        {
                                                                                                                            // The title starts Collapsed, so it takes no height
                                                                                                                            // in the StackPanel until its Visibility changes.
                                                                                                                            // SemiBold weight and whole-word wrapping are fixed
                                                                                                                            // here, while its text comes from handler xnu.
                                                                                                                            IsParsing = true
                                                                                                                            ,Name = "TitleTextBlock"
                                                                                                                            ,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
                                                                                                                            ,FontWeight = global::Microsoft.UI.Text.FontWeights.SemiBold
                                                                                                                            ,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                                                                                                                        },
                                                                                                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__that.xnu)
                                                                                                                    ),
                                                                                                                    global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                                    (
                                                                                                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                                                                                                        {
                                                                                                                            // The subtitle also starts Collapsed, with
                                                                                                                            // whole-word wrapping and the default weight, so it
                                                                                                                            // is drawn lighter than the title. Its text and any
                                                                                                                            // other settings come from handler xnv.
                                                                                                                            IsParsing = true
                                                                                                                            ,Name = "SubtitleTextBlock"
                                                                                                                            ,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
                                                                                                                            ,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                                                                                                                        },
                                                                                                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__that.xnv)
                                                                                                                    )
                                                                                                                }
                                                                                                            },
                                                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler16(__that.xnw)
                                                                                                        )
                                                                                                    }
                                                                                                },
                                                                                                new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(c10578 => {
                                                                                                    // This gives the header grid the attached Grid.Row
                                                                                                    // value 0. Its actual position in the StackPanel
                                                                                                    // still comes from being the first entry in
                                                                                                    // Children.
                                                                                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10578, 0);
                                                                                                    // This sets the base URI before CreationComplete,
                                                                                                    // matching the order used in every inline handler in
                                                                                                    // this method.
                                                                                                    FrameworkElementHelper.SetBaseUri(c10578, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                                    // This marks the header grid as complete after its
                                                                                                    // row value and base URI are set.
                                                                                                    c10578.CreationComplete();
                                                                                                })
                                                                                            ),
                                                                                            global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                            (
                                                                                                new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                                                                                                {
                                                                                                    // MainContentPresenter sits between the header and
                                                                                                    // the button row in the StackPanel. What it shows
                                                                                                    // and how it is bound are set by handler xnx.
                                                                                                    IsParsing = true
                                                                                                    ,Name = "MainContentPresenter"
                                                                                                },
                                                                                                new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(__that.xnx)
                                                                                            ),
                                                                                            global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                            (
                                                                                                new global::Microsoft.UI.Xaml.Controls.Grid()
                                                                                                {
                                                                                                    // The button grid splits its width into two equal 1*
                                                                                                    // columns. With 240 pixels available, each column
                                                                                                    // gets 120 pixels. Both buttons use Stretch
                                                                                                    // horizontally, so each fills its column. Which
                                                                                                    // column each button uses is set by handlers xny and
                                                                                                    // xnz.
                                                                                                    IsParsing = true
                                                                                                    ,ColumnDefinitions =
                                                                                                    {
                                                                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                                                                        {
                                                                                                            // Both columns share one unit of star weight each,
                                                                                                            // so changing one weight changes the ratio. For
                                                                                                            // example, 2* next to 1* on 240 pixels gives 160 and
                                                                                                            // 80.
                                                                                                            Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                                                                        },
                                                                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                                                                        {
                                                                                                            // This second 1* column is the equal partner of the
                                                                                                            // first column.
                                                                                                            Width = new global::Microsoft.UI.Xaml.GridLength(((double)(1)),global::Microsoft.UI.Xaml.GridUnitType.Star)
                                                                                                        }
                                                                                                    }
                                                                                                    ,
                                                                                                    Children =
                                                                                                    {
                                                                                                        global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                        (
                                                                                                            new global::Microsoft.UI.Xaml.Controls.Button()
                                                                                                            {
                                                                                                                // ActionButton stretches across its column. Its
                                                                                                                // visible content is a ContentPresenter bound to the
                                                                                                                // templated parent, not fixed text, and the rest of
                                                                                                                // its settings come from handler xny.
                                                                                                                IsParsing = true
                                                                                                                ,Name = "ActionButton"
                                                                                                                ,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                                                                                                                ,Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                                (
                                                                                                                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                                                                                                                    {
                                                                                                                        // Whole-word wrapping is set on the presenter so
                                                                                                                        // that long button text wraps within the column
                                                                                                                        // width instead of being clipped to one line.
                                                                                                                        IsParsing = true
                                                                                                                        ,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
                                                                                                                    },
                                                                                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(c10582 => {
                                                                                                                        // This binds the presenter's Content to
                                                                                                                        // ActionButtonContent on the templated parent. If
                                                                                                                        // the parent value is null, the presenter shows
                                                                                                                        // nothing, but the button itself is still created.
                                                                                                                        c10582.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ActionButtonContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                                                                                        // This sets the base URI for the presenter inside
                                                                                                                        // ActionButton, before the presenter is marked
                                                                                                                        // complete.
                                                                                                                        FrameworkElementHelper.SetBaseUri(c10582, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                                                        // This completes the presenter only after its
                                                                                                                        // binding and base URI are applied.
                                                                                                                        c10582.CreationComplete();
                                                                                                                    })
                                                                                                                )
                                                                                                            },
                                                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler48(__that.xny)
                                                                                                        ),
                                                                                                        global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                        (
                                                                                                            new global::Microsoft.UI.Xaml.Controls.Button()
                                                                                                            {
                                                                                                                // CloseButton has the same structure as
                                                                                                                // ActionButton: it stretches in its column and shows
                                                                                                                // a wrapping ContentPresenter bound to the templated
                                                                                                                // parent. Handler xnz supplies its remaining
                                                                                                                // settings.
                                                                                                                IsParsing = true
                                                                                                                ,Name = "CloseButton"
                                                                                                                ,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                                                                                                                ,Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                                                                (
                                                                                                                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                                                                                                                    {
                                                                                                                        // Whole-word wrapping here matches ActionButton, so
                                                                                                                        // both halves of the row wrap in the same way at the
                                                                                                                        // same width.
                                                                                                                        IsParsing = true
                                                                                                                        ,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
                                                                                                                    },
                                                                                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(c10584 => {
                                                                                                                        // This binds the presenter's Content to
                                                                                                                        // CloseButtonContent on the templated parent. The
                                                                                                                        // only difference from ActionButton's presenter is
                                                                                                                        // the path string.
                                                                                                                        c10584.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CloseButtonContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                                                                                        // This sets the base URI for CloseButton's content
                                                                                                                        // presenter, in the same step order as the other
                                                                                                                        // inline handlers.
                                                                                                                        FrameworkElementHelper.SetBaseUri(c10584, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                                                        // This marks CloseButton's presenter as complete
                                                                                                                        // once its binding and base URI are set.
                                                                                                                        c10584.CreationComplete();
                                                                                                                    })
                                                                                                                )
                                                                                                            },
                                                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler48(__that.xnz)
                                                                                                        )
                                                                                                    }
                                                                                                },
                                                                                                new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(c10586 => {
                                                                                                    // This gives the button grid the attached Grid.Row
                                                                                                    // value 2. In this StackPanel its vertical place
                                                                                                    // still comes from being the last child.
                                                                                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10586, 2);
                                                                                                    // This records the base URI for the button grid
                                                                                                    // before completion.
                                                                                                    FrameworkElementHelper.SetBaseUri(c10586, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                                    // This completes the button grid. Its two buttons
                                                                                                    // were already built and passed through their own
                                                                                                    // handlers, because inner expressions are evaluated
                                                                                                    // first.
                                                                                                    c10586.CreationComplete();
                                                                                                })
                                                                                            )
                                                                                        }
                                                                                    },
                                                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler16(__that.xoa)
                                                                                )
                                                                            },
                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler38(c10588 => {
                                                                                // With Auto, the vertical scroll bar appears only
                                                                                // when the StackPanel is taller than the viewport.
                                                                                // For example, 500 pixels of content in a 300 pixel
                                                                                // viewport shows the bar, while 250 pixels of
                                                                                // content does not.
                                                                                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c10588, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
                                                                                // This sets the base URI for the ScrollViewer,
                                                                                // applied after its scroll bar setting.
                                                                                FrameworkElementHelper.SetBaseUri(c10588, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                                                                                // This completes the ScrollViewer last, after its
                                                                                // entire content subtree has already been built and
                                                                                // handled.
                                                                                c10588.CreationComplete();
                                                                            })
                                                                        )
                                                                        ,global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                                        (
                                                                            new global::Microsoft.UI.Xaml.Controls.Button()
                                                                            {
                                                                                // AlternateCloseButton sets only its name inline,
                                                                                // and everything else comes from handler xob. As the
                                                                                // later child of NonHeroContentRootGrid, it is
                                                                                // layered over the scrolling area.
                                                                                IsParsing = true
                                                                                ,Name = "AlternateCloseButton"
                                                                            },
                                                                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler48(__that.xob)
                                                                        )
                                                                    }
                                                                },
                                                                new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.xoc)
                                                            )
                                                        }
                                                    },
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.xod)
                                                ),
                                                global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
                                                (
                                                    new global::Microsoft.UI.Xaml.Shapes.Polygon()
                                                    {
                                                        // TailPolygon comes after ContentRootGrid in
                                                        // TailOcclusionGrid's Children, so it is drawn above
                                                        // the content where they overlap. Top and Left
                                                        // alignment anchor it to the corner of its cell, and
                                                        // its points and placement come from handler xoe.
                                                        IsParsing = true
                                                        ,Name = "TailPolygon"
                                                        ,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                                                        ,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                                                    },
                                                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler107(__that.xoe)
                                                )
                                            }
                                        },
                                        new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.xof)
                                    )
                                }
                            },
                            new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.xog)
                        )
                    },
                    new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(__that.xoh)
                );
                // The root is cast to FrameworkElement because Loading is declared there. If
                // XamlApply returned any other UIElement, the cast would give null and the handler
                // would not be attached.
                var __rootElementFE_3 = __rootElement_2 as global::Microsoft.UI.Xaml.FrameworkElement;
                // The null check guards the subscription, so a root that is not a FrameworkElement
                // is still returned, just without the Loading hook.
                if (__rootElementFE_3 != null)
                {
                    // The Loading handler is attached after the whole tree is built, so when it
                    // runs, every named child above already exists below the root.
                    __rootElementFE_3.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(__that.xqy);
                }
                // A second cast to DependencyObject covers the name scope and object-reference
                // steps, which need only that base type.
                var __elementToInit_7 = __rootElement_2 as global::Microsoft.UI.Xaml.DependencyObject;
                // This is skipped only when the root is null. Every step inside applies to the
                // root element alone.
                if (__elementToInit_7 is not null)
                {
                    // An existing name scope on the root is left as it is. In that case
                    // __nameScope is neither attached nor given an owner by this call.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__elementToInit_7) == null)
                    {
                        // Attaching __nameScope at the root gives the named elements above, from
                        // Container to TailPolygon, one scope for name lookups starting at this
                        // root.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__elementToInit_7, __nameScope);
                        // The owner is set right after attaching, so the scope points back to the
                        // same root it was attached to. Doing only one of the two would leave them
                        // out of step.
                        __nameScope.Owner = __elementToInit_7;
                    }
                    // This runs for every non-null root, whether or not a name scope was newly
                    // attached, because it sits outside the inner if.
                    FrameworkElementHelper.AddObjectReference(__elementToInit_7, this);
                }

                // Returns the root, which is null only if the XamlApply call above produced null.
                // The caller gets the fully built tree with its Loading handler and name scope
                // already set up.
                return __rootElement_2;
            }
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
#pragma warning restore 436 // Type conflicts with imported type
