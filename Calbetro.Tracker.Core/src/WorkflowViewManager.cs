/*
 * Builds a picture of a workflow instance's view as an SVG document and returns it as SVG text, or
 * converts that text into a PNG or PDF stream. GetWorkflowSvgDocument loads the view from the
 * workflow manager and reads each event's and gateway's position from its Layout JSON. It sizes
 * the canvas from the largest coordinates, then draws transitions, gateways and events in that
 * order, so later shapes paint over line ends. Gateway shapes are deep copies of templates that
 * WfSvgConfig parses once from embedded SVG strings. Colours, radius, font and the x offset also
 * come from WfSvgConfig, while Layout and Coords carry positions and the ids used to match
 * transition ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;
using Svg;
using Svg.Transforms;


namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class WorkflowViewManager
    {
        private readonly WorkflowManager _workflowManager;
        /// <summary>
        /// The workflow manager is the only data source here; every drawing starts from its
        /// GetInstanceWorkflowView.
        /// </summary>
        public WorkflowViewManager(WorkflowManager workflowManager)
        {
            _workflowManager = workflowManager;
        }

        /// <summary>
        /// Serializes the document built by GetWorkflowSvgDocument to XML text; the PNG and PDF
        /// methods both start from this text.
        /// </summary>
        public string GetWorkflowSvg(RequestContext context, QName id)
        {
            return GetWorkflowSvgDocument(context, id).GetXML();
        }

        ///// <summary>
        ///// Returns png image represantation of workflow. 
        ///// <param name="context">Request context(contains user specific info;Local Env)</param>
        ///// <param name="id">Workflow id</param>
        ///// </summary>
        public MemoryStream GetWorkflowPng(RequestContext context, QName id)
        {

            // The SVG text is encoded as UTF-8 bytes and wrapped in a stream positioned at its
            // start. The document converter reads that stream as svg input and returns a png
            // stream to the caller.
            var svg = GetWorkflowSvg(context, id);
            var svg_to_png_stream = new MemoryStream(Encoding.UTF8.GetBytes(svg));
            svg_to_png_stream.Seek(0, SeekOrigin.Begin);
            var pngMemoryStream = Platform.Export.DocumentConverter.Convert(svg_to_png_stream, "svg", "png");
            return pngMemoryStream;
        }

        /// <summary>
        /// Canvas size comes from the largest PosX and PosY over all events and gateways. maxX and
        /// maxY start at 0, so negative positions never shrink the canvas and a workflow with no
        /// elements gives 171 by 114.
        /// </summary>
        public SvgDocument GetWorkflowSvgDocument(RequestContext context, QName id)
        {
            var wfConfig = _workflowManager.GetInstanceWorkflowView(context, id);
            int maxX = 0, maxY = 0;

            foreach (WorkflowEvent e in wfConfig.Events)
            {
                var lalyout = ClientJsonSerializer.ToObject<Layout>(e.Layout);
                if (maxX < lalyout.PosX) maxX = lalyout.PosX;
                if (maxY < lalyout.PosY) maxY = lalyout.PosY;
            }
            foreach (var g in wfConfig.Gateways)
            {
                var lalyout = ClientJsonSerializer.ToObject<Layout>(g.Layout);
                if (maxX < lalyout.PosX) maxX = lalyout.PosX;
                if (maxY < lalyout.PosY) maxY = lalyout.PosY;
            }
            // Example: if the furthest element sits at PosX 400 and PosY 250, the canvas is 571
            // wide and 364 high.
            var height = maxY + 114;//max y + max shape height + "7 space between shape and enge to ensure that there will no cut edge on the map edge"
            var width = maxX + 171;//max x + max shape width + "7 space between shape and enge to ensure that there will no cut edge on the map edge"
           
            var svgDoc = new SvgDocument {Height = height, Width = width, Ppi = 2400};
            // Order matters, because SVG paints children in document order. Transitions go first,
            // so the gateway and event shapes added after them cover the line ends near shape
            // centres.
            DrawTransitions(svgDoc, wfConfig);
            DrawGateways(svgDoc, wfConfig);
            DrawEvents(svgDoc, wfConfig);
            return svgDoc;
        }

        ///// <summary>
        ///// Returns pdf image represantation of workflow. 
        ///// <param name="context">Request context(contains user specific info;Local Env)</param>
        ///// <param name="id">Workflow id</param>
        ///// </summary>
        public MemoryStream GetWorkflowPdf(RequestContext context, QName id)
        {

            // Same path as GetWorkflowPng, with pdf as the target format.
            var svg = GetWorkflowSvg(context, id);
            var svg_to_pdf_stream = new MemoryStream(Encoding.UTF8.GetBytes(svg));
            svg_to_pdf_stream.Seek(0, SeekOrigin.Begin);
            var pdfMemoryStream = Platform.Export.DocumentConverter.Convert(svg_to_pdf_stream, "svg", "pdf");
            return pdfMemoryStream;
        }

        /// <summary>
        /// Draws one grey line and one arrowhead per transition. Source and target are looked up by
        /// id among the events and then among the gateways, so a gateway match overwrites an event
        /// match. Gateway points are shifted by 16 on both axes, which is the point where
        /// DrawGateNode places the gateway shape.
        /// </summary>
        private void DrawTransitions(SvgDocument svgDoc, Workflow wfConfig)
        {
            // Each point keeps its element Id so that source and target can be compared below.
            Coords p1 = new Coords(), p2 = new Coords();
            foreach (var transition in wfConfig.Transitions)
            {
                foreach (var e in wfConfig.Events)
                {
                    if (transition.Source.Equals(e.Id))
                    {
                        var lalyout = ClientJsonSerializer.ToObject<Layout>(e.Layout);
                        p1 = new Coords { X = lalyout.PosX, Y = lalyout.PosY, Id = e.Id };
                    }
                    if (transition.Target.Equals(e.Id))
                    {
                        var lalyout = ClientJsonSerializer.ToObject<Layout>(e.Layout);
                        p2 = new Coords { X = lalyout.PosX, Y = lalyout.PosY, Id = e.Id };
                    }
                }
                if (wfConfig.Gateways != null && wfConfig.Gateways.Count != 0)
                {
                    foreach (var g in wfConfig.Gateways)
                    {
                        if (transition.Source.Equals(g.Id))
                        {
                            var lalyout = ClientJsonSerializer.ToObject<Layout>(g.Layout);
                            p1 = new Coords { X = lalyout.PosX + 18 - 2, Y = lalyout.PosY + 18 - 2, Id = g.Id };
                        }
                        if (transition.Target.Equals(g.Id))
                        {
                            var lalyout = ClientJsonSerializer.ToObject<Layout>(g.Layout);
                            p2 = new Coords { X = lalyout.PosX + 18 - 2, Y = lalyout.PosY + 18 - 2, Id = g.Id };
                        }
                    }

                }

                // Transitions whose source and target resolve to the same element are skipped, so
                // no line or arrow is drawn for a self-loop.
                if (!p1.Id.Equals(p2.Id))
                {
                    // The two ends are pulled toward each other by a vector of length about 19.
                    // Its y part follows the slope (yShadow = yDelta * 19 / dist) and xShadow
                    // makes up the rest of that length. Example: p1 (0,0) and p2 (30,40) give dist
                    // 50, k ≈ 2.63, yShadow = round(15.2) = 15 and xShadow = round(√136) = 12. p1
                    // then becomes (12,15) and p2 becomes (18,25).
                    var xDelta = p2.X - p1.X;
                    var yDelta = p2.Y - p1.Y;
                    var dist = Math.Sqrt(Math.Pow(xDelta, 2) + Math.Pow(yDelta, 2));
                    var k = dist / 19;
                    var yShadow = (int)Math.Round(yDelta / k);
                    var xShadow = (int)Math.Round(Math.Sqrt(Math.Pow(19, 2) - Math.Pow(yShadow, 2)));
                    // xShadow is not negative, so this branch picks the x direction of the shift.
                    // yShadow already carries the sign of yDelta, so y is shifted the same way in
                    // both branches.
                    if (p1.X < p2.X)
                    {
                        p1.X = p1.X + xShadow;
                        p1.Y = p1.Y + yShadow;
                        p2.X = p2.X - xShadow;
                        p2.Y = p2.Y - yShadow;
                    }
                    else
                    {
                        p1.X = p1.X - xShadow;
                        p1.Y = p1.Y + yShadow;
                        p2.X = p2.X + xShadow;
                        p2.Y = p2.Y - yShadow;
                    }
                    // Only x gets WfSvgConfig.MagicNumber, the same shift that events and gateways
                    // get on x, so the line ends stay aligned with the drawn shapes.
                    var l = new SvgLine
                    {
                        StartX = (float)(p1.X + WfSvgConfig.MagicNumber),//hardcoded a little, because client used different image for srart and end point of shape
                        StartY = (float)(p1.Y),
                        EndX = (float)(p2.X + WfSvgConfig.MagicNumber),//hardcoded a little, because client used different image for srart and end point of shape
                        EndY = (float)(p2.Y),
                        StrokeWidth = new SvgUnit(SvgUnitType.Pixel, 1),
                        Fill = new SvgColourServer(WfSvgConfig.GreyColor),
                        Stroke = new SvgColourServer(WfSvgConfig.GreyColor),
                        ID = "id_" + transition.Id.ToClientString()
                    };
                    svgDoc.Children.Add(l);

                    // The arrow path points along +x with its tip at (12,0). From the origin it
                    // goes to (-4,-4), then 16 right and 4 down to the tip, then back to (-4,4)
                    // and the origin.
                    var arrowPath = new SvgPath() { ID = "pathMarkerArrow", Fill = new SvgColourServer(WfSvgConfig.GreyColor) };

                    arrowPath.PathData = SvgPathBuilder.Parse("m 0,0 l -4,-4 l 16,4 l -16,4 l 4,-4 z".AsSpan());
                    // cosa and sina form the unit direction of the centre-to-centre line, because
                    // xDelta and yDelta were taken before the ends were moved.
                    var cosa = xDelta / dist;
                    var sina = yDelta / dist;

                    // The list is a, c, b, d, x, y, which in SVG's matrix(a,b,c,d,e,f) order means
                    // cos, sin, -sin, cos. That is a rotation by the line's angle, followed by the
                    // translation below.
                    float a = (float)cosa;
                    float c = (float)sina;
                    float b = -c;
                    float d = a;

                    // The translation sets the path origin 12 units back from the shortened end
                    // along the line, so the rotated tip at local (12,0) lands on the end point.
                    // Example: a horizontal line to the right gives a = 1, c = 0 and x = p2.X +
                    // MagicNumber - 12.
                    float x = p2.X + WfSvgConfig.MagicNumber - a * 12;
                    float y = p2.Y - c * 12;
                    var matrix = new List<float>() { a, c, b, d, x, y };
                    // A new path has no transform collection (Svg 3 makes it with the first transform).
                    arrowPath.Transforms = new SvgTransformCollection { new SvgMatrix(matrix) };
                    svgDoc.Children.Add(arrowPath);
                }
            }
        }

        /// <summary>
        /// Draws every gateway from its Layout; a gateway counts as active when its id is in the
        /// workflow's Activity list. Join gateways also get text under the shape, with the state
        /// name lines first and then the gateway name lines. Other gateway types get only the
        /// shape.
        /// </summary>
        private void DrawGateways(SvgDocument svgDoc, Workflow wfConfig)
        {
            foreach (var g in wfConfig.Gateways)
            {
                var layout = ClientJsonSerializer.ToObject<Layout>(g.Layout);
                layout.Id = g.Id;
                var isActive = wfConfig.Activity.Contains(g.Id);
                if (g.Type == WorkflowParallelGatewayType.Join)
                {


                    // State name lines are 12 apart and start 51 below PosY (36 + 15), centred at
                    // the same x as the gateway shape.
                    var lines = PrepareTextLines(g.State.Name);
                    for (var j = 0; j < lines.Count; j++)
                    {
                        var stateName = new SvgText
                        {
                            TextAnchor = SvgTextAnchor.Middle,
                            X = new SvgUnitCollection {
                                new SvgUnit(layout.PosX + 18 - 2+ WfSvgConfig.MagicNumber) },
                            Y = new SvgUnitCollection {
                                    new SvgUnit(layout.PosY + 36 + 12* j + 15) },
                            FontSize = 12,
                            FontFamily = WfSvgConfig.FontFamily,
                            Nodes = { new SvgContentNode
                                {
                                    Content = lines[j]
                                }
                            },
                        };
                        svgDoc.Children.Add(stateName);
                    }

                    var names = PrepareTextLines(g.Name);
                    // Name lines continue below the state lines in steps of 16. Example: with 2
                    // state lines, the first name line sits at PosY + 36 + 32 + 15 = PosY + 83.
                    var firstOffset = 16;
                    for (var j = 0; j < names.Count; j++)
                    {
                        var name = new SvgText
                        {
                            TextAnchor = SvgTextAnchor.Middle,
                            X = new SvgUnitCollection {
                                new SvgUnit(layout.PosX + 18 - 2 + WfSvgConfig.MagicNumber) },
                            Y = new SvgUnitCollection {
                                    new SvgUnit(layout.PosY + 36 + firstOffset * (j+lines.Count)+ 15) },
                            FontSize = 12,
                            FontFamily = WfSvgConfig.FontFamily,
                            Nodes = { new SvgContentNode
                                {
                                    Content = names[j]
                                }
                            },
                        };
                        svgDoc.Children.Add(name);
                    }
                    DrawGateNode(svgDoc, layout, WfSvgConfig.JoinGwGroup, isActive);
                }
                else
                {
                    DrawGateNode(svgDoc, layout, WfSvgConfig.ForkGwGroup, isActive);
                }
            }
        }

        /// <summary>
        /// Draws each event as a circle centred on its Layout point, shifted by MagicNumber on x,
        /// with an extra halo when the event is active. The state name goes under the circle,
        /// followed by the event name.
        /// </summary>
        private void DrawEvents(SvgDocument svgDoc, Workflow wfConfig)
        {
            foreach (var e in wfConfig.Events)
            {
                var lalyout = ClientJsonSerializer.ToObject<Layout>(e.Layout);
                SvgColourServer strokeColor, fillColor;
                // The event type picks a border colour and a halo colour; any other type falls
                // back to grey for both.
                switch (e.Type)
                {
                    case WorkflowEventType.Start:
                        strokeColor = new SvgColourServer(WfSvgConfig.EventStartColor);
                        fillColor = new SvgColourServer(WfSvgConfig.EventStartOuterColor);
                        break;
                    case WorkflowEventType.Intermediate:
                        strokeColor = new SvgColourServer(WfSvgConfig.EventIntermidateColor);
                        fillColor = new SvgColourServer(WfSvgConfig.EventIntermidateOuterColor);
                        break;
                    case WorkflowEventType.Stop:
                        strokeColor = new SvgColourServer(WfSvgConfig.EventStopColor);
                        fillColor = new SvgColourServer(WfSvgConfig.EventStopOuterColor);
                        break;
                    default:
                        strokeColor = new SvgColourServer(WfSvgConfig.GreyColor);
                        fillColor = new SvgColourServer(WfSvgConfig.GreyColor);
                        break;
                }
                // For events in the Activity list, a filled circle 5 larger than Radius is added
                // first. The white main circle drawn next covers its middle, so only a coloured
                // ring shows.
                if (wfConfig.Activity.Contains(e.Id))
                {
                    SvgCircle outerC = new SvgCircle
                    {
                        CenterX = (float)(lalyout.PosX + WfSvgConfig.MagicNumber),
                        CenterY = (float)lalyout.PosY,
                        Fill = fillColor,
                        Radius = WfSvgConfig.Radius + 5
                    };
                    svgDoc.Children.Add(outerC);
                }
                var c = new SvgCircle
                {
                    CenterX = (float)(lalyout.PosX + WfSvgConfig.MagicNumber),
                    CenterY = (float)lalyout.PosY,
                    StrokeWidth = 2,
                    Stroke = strokeColor,
                    Fill = new SvgColourServer(Color.White),
                    Radius = WfSvgConfig.Radius,
                    ID = "id_" + e.Id.ToClientString()
                };
                svgDoc.Children.Add(c);


                // Event state lines start 33 below the centre and are 12 apart. Names follow in
                // steps of 16, in italic size 11. Example: with 1 state line, the first name sits
                // at PosY + 18 + 16 + 15 = PosY + 49.
                var lines = PrepareTextLines(e.State.Name);
                for (var j = 0; j < lines.Count; j++)
                {
                    var stateName = new SvgText
                    {
                        TextAnchor = SvgTextAnchor.Middle,
                        X = new SvgUnitCollection {
                            new SvgUnit(lalyout.PosX + WfSvgConfig.MagicNumber) },
                        Y = new SvgUnitCollection {
                                new SvgUnit(lalyout.PosY + 18 + 12* j + 15) },
                        FontSize = 12,
                        FontFamily = WfSvgConfig.FontFamily,
                        Nodes = { new SvgContentNode
                                {
                                    Content = lines[j]
                                }
                            },
                    };
                    svgDoc.Children.Add(stateName);
                }

                var names = PrepareTextLines(e.Name);
                var firstOffset = 16;
                for (var j = 0; j < names.Count; j++)
                {
                    var name = new SvgText
                    {
                        TextAnchor = SvgTextAnchor.Middle,
                        X = new SvgUnitCollection {
                            new SvgUnit(lalyout.PosX + WfSvgConfig.MagicNumber) },
                        Y = new SvgUnitCollection {
                                new SvgUnit(lalyout.PosY + 18 + firstOffset * (j+lines.Count)+ 15) },
                        FontSize = 11,
                        FontFamily = WfSvgConfig.FontFamily,
                        FontStyle = SvgFontStyle.Italic,
                        Nodes = { new SvgContentNode
                                {
                                    Content = names[j]
                                }
                            },
                    };
                    svgDoc.Children.Add(name);
                }
            }
        }

        /// <summary>
        /// Wraps text into lines by words, appending each word with a leading space. A line is
        /// closed only when it is already longer than NameLineLength (12) as the next word arrives,
        /// so lines can run past 12 and every line begins with a space. Example: "Waiting for
        /// manager approval" gives " Waiting for manager" and " approval", because " Waiting for"
        /// (length 12) was not over the limit. An empty text still yields one line holding a single
        /// space, and a null text throws on Split.
        /// </summary>
        private List<string> PrepareTextLines(string text)
        {
            string newString = "";
            var lines = new List<string>();
            foreach (string s in text.Split(' '))
            {
                if (newString.Length > WfSvgConfig.NameLineLength)
                {
                    lines.Add(newString);
                    newString = " " + s;
                }
                else
                {
                    newString += " " + s;
                }
            }
            if (newString.Length > 0)
            {
                lines.Add(newString);
            }
            return lines;
        }


        /// <summary>
        /// Adds one gateway shape. The shared template group is deep-copied first, because its
        /// Transforms and Children are changed here and the same template serves every gateway.
        /// Active gateways get ActiveGwPolygon added to the copy. The copy is then scaled by 0.42
        /// and moved to PosX + 16 + MagicNumber, PosY + 16, the same point that transitions use for
        /// gateway ends.
        /// </summary>
        private void DrawGateNode(SvgDocument svgDoc, Layout layout, SvgGroup gwGroup, bool isActive)
        {
            gwGroup = (SvgGroup)gwGroup.DeepCopy<SvgGroup>();

            if (isActive)
            {
                gwGroup.Children.Add(WfSvgConfig.ActiveGwPolygon);
            }
            gwGroup.Transforms.Add(new SvgMatrix(new List<float> { 0.42f, 0, 0, 0.42f, layout.PosX + 18 - 2 + WfSvgConfig.MagicNumber, layout.PosY + 18 - 2 }));
            svgDoc.Children.Add(gwGroup);
        }

        /// <summary>
        /// Receives the PosX and PosY parsed from an element's Layout JSON string.
        /// </summary>
        private class Layout
        {
            public int PosX { get; set; }
            public int PosY { get; set; }
            public QName Id { get; set; }
        }
        /// <summary>
        /// One transition end point; its Id lets DrawTransitions detect when both ends resolved to
        /// the same element.
        /// </summary>
        private class Coords
        {
            public int X { get; set; }
            public int Y { get; set; }
            public QName Id { get; set; }
        }
    }
    /// <summary>
    /// Holds the drawing constants and the gateway shape templates. The templates are static and
    /// shared by every WorkflowViewManager, so they must be copied before they are changed, as
    /// DrawGateNode does.
    /// </summary>
    class WfSvgConfig
    {
        public const int MagicNumber = 57;//hardcoded for map from start point of shape to its center 
        //| property Layout has position of top-left corner of parallel gateway 
        // and organize heigth less 3px, because of borders
        public const int Radius = 18;// radius of events, plus border  
        public const int NameLineLength = 12;
        public const int StateNameLineLength = 16;
        public const string FontFamily = "Helvetica";
        private const string ForkGw = "<svg xmlns=\"http://www.w3.org/2000/svg\" version=\"1.1\"><g id=\"anchor\"><polygon fill=\"#979797\" points=\"50,0 0,50 -50,0 0,-50 50,0 0,50\" stroke-width=\"3\" stroke=\"#979797\" fill-opacity=\"0\"/><circle r=\"5\" cy=\"0\" cx=\"0\" fill-opacity=\"0\" stroke-width=\"3\" stroke=\"#979797\" fill=\"#979797\"/><g><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(32,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(12,0)\"/></g><g transform=\"rotate(180 0,0) \"><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(32,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(12,0)\"/></g><g transform=\"rotate(90 0,0) \"><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(32,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(12,0)\"/></g><g transform=\"rotate(-90 0,0) \" ><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(32,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(12,0)\"/></g></g></svg>";
        private const string JoinGw = "<svg xmlns=\"http://www.w3.org/2000/svg\" version=\"1.1\"><g id=\"anchor\"><polygon fill=\"#979797\" points=\"50,0 0,50 -50,0 0,-50 50,0 0,50\" stroke-width=\"3\" stroke=\"#979797\" fill-opacity=\"0\"/><circle r=\"5\" cy=\"0\" cx=\"0\" fill-opacity=\"0\" stroke-width=\"3\" stroke=\"#979797\" fill=\"#979797\"/><g><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-15,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-36,0)\"/></g><g transform=\"rotate(90 0,0) \"><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-15,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-36,0)\"/></g><g transform=\"rotate(180 0,0) \"><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-15,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-36,0)\"/></g><g transform=\"rotate(-90 0,0) \"><path d=\"m0,0l-7,-7l12,7l-12,7l7,-7z\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-15,0)\"/><rect height=\"3\" width=\"20\" y=\"-1.5\" x=\"0\" fill=\"#979797\" stroke=\"#979797\" transform=\"translate(-36,0)\"/></g></g></svg>";
        private const string ActiveGw = "<svg xmlns=\"http://www.w3.org/2000/svg\" version=\"1.1\"><polygon id=\"anchor\" fill=\"#979797\" points=\"58,0 0,58 -58,0 0,-58 58,0 0,58\" stroke-width=\"9\" stroke=\"#CCCCCC\" fill-opacity=\"0\"/></svg>";
        public static readonly Color GreyColor = Color.FromArgb(151, 151, 151);
        public static readonly Color EventStartColor = Color.FromArgb(163, 205, 12);
        public static readonly Color EventStartOuterColor = Color.FromArgb(180, 227, 113);
        public static readonly Color EventIntermidateColor = Color.FromArgb(46, 143, 219);
        public static readonly Color EventIntermidateOuterColor = Color.FromArgb(142, 205, 255);
        public static readonly Color EventStopColor = Color.FromArgb(236, 117, 68);
        public static readonly Color EventStopOuterColor = Color.FromArgb(255, 145, 100);

        public static SvgGroup ForkGwGroup { get; set; }
        public static SvgGroup JoinGwGroup { get; set; }
        public static SvgPolygon ActiveGwPolygon { get; set; }
        /// <summary>
        /// Runs once before WfSvgConfig is first used. Each embedded SVG string is parsed into an
        /// SvgDocument, and its element with id "anchor" is kept as a template. One XmlDocument is
        /// reused, since LoadXml replaces its content each time.
        /// </summary>
        static WfSvgConfig()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ForkGw);
            SvgDocument svgDoc = SvgDocument.Open(doc);
            ForkGwGroup = svgDoc.GetElementById<SvgGroup>("anchor");

            doc.LoadXml(JoinGw);
            svgDoc = SvgDocument.Open(doc);
            JoinGwGroup = svgDoc.GetElementById<SvgGroup>("anchor");

            doc.LoadXml(ActiveGw);
            svgDoc = SvgDocument.Open(doc);
            ActiveGwPolygon = svgDoc.GetElementById<SvgPolygon>("anchor");
        }
    }
    public delegate void ActivityObjectPropertySettter(RequestContext ctx, QName currentObjectId);
}
