// Stand-in for the native diagram control: ports, links, groups, composites and background shapes.
// A port is a point shape whose Parent is its shape; a link holds the shapes or ports it runs From
// and To, and a query about shapes counts a port's link as its parent shape's. Groups, subgraphs and
// composites hold their children through the children's Parent; background shapes are marked Back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EvdaRo.StandIn
{
    public partial class StandInControl
    {
        static readonly int[] PortTypes = { 217, 351, 388 };

        List<Shape> Links => shapes.FindAll(s => s.From != 0);

        List<Shape> Back => shapes.FindAll(s => s.Back);

        List<Shape> SelectedLinks => Links.FindAll(l => selection.Contains(l.Handle));

        List<Shape> PortLinks(int port) => Links.FindAll(l => l.From == port || l.To == port);

        List<Shape> Ports(int shape) => shapes.FindAll(s => s.Parent == shape && IsPortShape(s.Handle) != 0);

        List<Shape> Children(int shape) => shapes.FindAll(s => s.Parent == shape && IsPortShape(s.Handle) == 0);

        static int At(List<int> handles, int index) => index >= 0 && index < handles.Count ? handles[index] : 0;

        /// <summary>The shape a link end stands for: a port's parent, or the shape itself.</summary>
        int Node(int end) => IsPortShape(end) != 0 ? Find(end).Parent : end;

        /// <summary>The links whose From (from) or To (to) end is node or one of its ports.</summary>
        List<Shape> LinksOf(int node, bool from, bool to) => Links.FindAll(l => from && Node(l.From) == node || to && Node(l.To) == node);

        /// <summary>
        /// The shapes at the other end of node's links: the To shapes of its outgoing links (to), the
        /// From shapes of its incoming links (from); with all, following those links onward.
        /// </summary>
        List<int> Linked(int node, bool from, bool to, bool all)
        {
            var found = new List<int>();
            var next = new Queue<int>(new[] { node });
            while (next.Count > 0)
            {
                int at = next.Dequeue();
                foreach (Shape link in Links)
                {
                    int other = to && Node(link.From) == at ? Node(link.To) : from && Node(link.To) == at ? Node(link.From) : 0;
                    if (other == 0 || other == node || found.Contains(other))
                        continue;
                    found.Add(other);
                    if (all)
                        next.Enqueue(other);
                }
            }
            return found;
        }

        int Port(int type, int shape, double xScale, double yScale, params object[] values)
        {
            Shape s = Find(shape);
            if (s == null)
                return 0;
            int x = (int) Math.Round(s.Left + (s.Right - s.Left) * xScale), y = (int) Math.Round(s.Top + (s.Bottom - s.Top) * yScale);
            int port = Add(type, x, y, x, y, values);
            Find(port).Parent = shape;
            return port;
        }

        int Link(int type, int from, int to)
        {
            if (Find(from) == null || Find(to) == null)
                return 0;
            int link = Add(type, Center(from, 0), Center(from, 1), Center(to, 0), Center(to, 1));
            (Find(link).From, Find(link).To) = (from, to);
            return link;
        }

        /// <summary>Makes the selected top-level shapes the children of a new shape of the type.</summary>
        void Gather(int type)
        {
            List<Shape> children = selection.Select(Find).Where(s => s.Parent == 0 && !s.Back).ToList();
            if (children.Count == 0)
                return;
            Change(() =>
            {
                int group = Add(type, children.Min(s => Math.Min(s.Left, s.Right)), children.Min(s => Math.Min(s.Top, s.Bottom)),
                    children.Max(s => Math.Max(s.Left, s.Right)), children.Max(s => Math.Max(s.Top, s.Bottom)));
                children.ForEach(s => s.Parent = group);
                SelectShape(group);
            });
        }

        /// <summary>Gives the children of the selected shapes of the type back to the drawing, and selects them.</summary>
        void Scatter(int type)
        {
            List<int> groups = selection.FindAll(shape => GetShapeType(shape) == type);
            if (groups.Count == 0)
                return;
            Change(() =>
            {
                List<Shape> children = shapes.FindAll(s => groups.Contains(s.Parent));
                children.ForEach(s => s.Parent = 0);
                groups.ForEach(Remove);
                Select(children);
            });
        }

        void MoveToBack(int shape)
        {
            Shape s = Find(shape);
            if (s == null || s.Parent != 0)
                return;
            Changing();
            s.Back = true;
        }

        public int ConnectTwoShapes(int shapefirst, int shapesecond) => Link(316, shapefirst, shapesecond);
        public int ConnectWithTwoPorts(int portFirst, int portSecond) => Link(352, portFirst, portSecond);
        public int LinkTwoField(int FromPort, int ToPort) => Link(391, FromPort, ToPort);
        public void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype) => Link(nLinkType, FromPort, ToPort);

        public int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype)
        {
            int link = 0;
            WithoutUndo(() => link = Link(LinkType, FromNode, ToNode));
            return link;
        }

        public void ConnectSelectShapes() => Change(() =>
        {
            for (int i = 1; i < selection.Count; i++)
                Link(303, selection[i - 1], selection[i]);
        });

        public sbyte IsLinkShape(int shape) => Bool((Find(shape)?.From ?? 0) != 0);
        public sbyte IsShapeLinked(int shape) => Bool(LinksOf(shape, true, true).Count > 0);
        public int GetLinkCount() => Links.Count;
        public int GetLinkAt(int nIndex) => At(Links, nIndex);
        public int GetSelectedLinkCount() => SelectedLinks.Count;
        public int GetSelectedLinkAt(int index) => At(SelectedLinks, index);
        public int GetLinkFromShape(int link) => IsLinkShape(link) != 0 ? Node(Find(link).From) : 0;
        public int GetLinkToShape(int link) => IsLinkShape(link) != 0 ? Node(Find(link).To) : 0;
        public int GetPortLinkCount(int portshape) => PortLinks(portshape).Count;
        public int GetPortLinkShapeAt(int portshape, int index) => At(PortLinks(portshape), index);
        public int GetShapeLinksCount(int node) => LinksOf(node, true, true).Count;
        public int GetShapeLinksAtIndex(int node, int index) => At(LinksOf(node, true, true), index);
        public int GetShapeFromLinksCount(int shape) => LinksOf(shape, true, false).Count;
        public int GetShapeFromLinksAtIndex(int node, int index) => At(LinksOf(node, true, false), index);
        public int GetShapeToLinksCount(int shape) => LinksOf(shape, false, true).Count;
        public int GetShapeToLinksAtIndex(int node, int index) => At(LinksOf(node, false, true), index);
        public int GetDirectLinkedShapeCount(int node) => Linked(node, true, true, false).Count;
        public int GetDirectLinkedShapeAt(int node, int index) => At(Linked(node, true, true, false), index);
        public int GetDirectLinkedFromShapeCount(int node) => Linked(node, true, false, false).Count;
        public int GetDirectLinkedFromShapeAt(int node, int index) => At(Linked(node, true, false, false), index);
        public int GetDirectLinkedToShapeCount(int node) => Linked(node, false, true, false).Count;
        public int GetDirectLinkedToShapeAt(int node, int index) => At(Linked(node, false, true, false), index);
        public int GetAllLinkedShapeCount(int node) => Linked(node, true, true, true).Count;
        public int GetAllLinkedShapeAt(int node, int index) => At(Linked(node, true, true, true), index);
        public int GetAllLinkedFromShapeCount(int node) => Linked(node, true, false, true).Count;
        public int GetAllLinkedFromShapeAt(int node, int index) => At(Linked(node, true, false, true), index);
        public int GetAllLinkedToShapeCount(int node) => Linked(node, false, true, true).Count;
        public int GetAllLinkedToShapeAt(int node, int index) => At(Linked(node, false, true, true), index);

        public int AddDefaultPort(int portsshape, double xScale, double yScale) => Port(351, portsshape, xScale, yScale);
        public void AddShapePort(double dScaleX, double dScaleY) => EachSelected(shape => Port(217, shape, dScaleX, dScaleY));
        public sbyte IsPortShape(int shape) => Bool(Array.IndexOf(PortTypes, GetShapeType(shape)) >= 0);
        public int GetPortsShapePortCount(int portsshape) => Ports(portsshape).Count;
        public int GetPortsShapePortShapeAt(int portsshape, int index) => At(Ports(portsshape), index);
        public int GetPortParentShape(int portshape) => IsPortShape(portshape) != 0 ? Find(portshape).Parent : 0;
        public int GetShapeCenterPort(int shape) => Ports(shape).Find(p => p.Left == Center(shape, 0) && p.Top == Center(shape, 1))?.Handle ?? 0;
        public void RemoveAllPorts(int portsshape) => Change(() => Ports(portsshape).ForEach(port => Remove(port.Handle)));
        public int HitTestPort(int xPoint, int yPoint) => shapes.FindLast(s => IsPortShape(s.Handle) != 0 && Holds(s, xPoint, yPoint))?.Handle ?? 0;

        /// <summary>Keeps the field's caption on the list shape, with a port at its left and right edge when shown.</summary>
        public void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, string strfield)
        {
            if (Find(listshape) == null)
                return;
            Change(() =>
            {
                SetValue(listshape, "Field:" + index, strfield);
                if (bshowleftport != 0)
                    Port(388, listshape, 0, 0.5, "Field", (int) index, "Left", (sbyte) 1);
                if (bshowrightport != 0)
                    Port(388, listshape, 1, 0.5, "Field", (int) index, "Left", (sbyte) 0);
            });
        }

        public int FindPortFromIndex(int listshape, short index, sbyte bLeftPort) =>
            Ports(listshape).Find(p => Value<int>(p.Handle, "Field") == index && Value<sbyte>(p.Handle, "Left") == Bool(bLeftPort != 0) && p.Type == 388)?.Handle ?? 0;

        public int GetFieldCountOfListCtrl(int listshape) => Bound(listshape, s => s.Values.Keys.Count(key => key.StartsWith("Field:")));
        public string GetFieldCaption(int listshape, short index) => Value<string>(listshape, "Field:" + index) ?? "";

        public void Group() => Gather(91);
        public void UnGroup() => Scatter(91);
        public sbyte EnableUnGroup() => Bool(selection.Exists(shape => IsGroupShape(shape) != 0));
        public int GetTotalGroupShapes() => shapes.Count(s => s.Type == 91);
        public void DoMakeSubgraph() => Gather(397);
        public void UnGroupSubgraph() => Scatter(397);
        public sbyte IsGroupShape(int shape) => Bool(GetShapeType(shape) == 91);
        public sbyte IsCompositeShape(int shape) => Bool(GetShapeType(shape) == 12 || GetShapeType(shape) == 13);
        public int GetCompositeShapeChildCount(int shapecomposite) => Children(shapecomposite).Count;
        public int GetCompositeShapeAt(int compositeshape, int index) => At(Children(compositeshape), index);
        public int FindShapeWithKeyInComp1(int compshape, string strKey) => Children(compshape).Find(s => strKey == Value<string>(s.Handle, "Key1"))?.Handle ?? 0;
        public int FindShapeWithKeyInComp2(int compshape, string strKey) => Children(compshape).Find(s => strKey == Value<string>(s.Handle, "Key2"))?.Handle ?? 0;
        public int FindShapeWithKeyInComp3(int compshape, string strKey) => Children(compshape).Find(s => strKey == Value<string>(s.Handle, "Key3"))?.Handle ?? 0;

        /// <summary>A composite of the drawing in the file (as Write writes it), placed at the box's corner.</summary>
        public int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, string lpszFileName, string lpszCaption)
        {
            int composite = 0;
            Change(() =>
            {
                composite = Add(12, xLeft, xTop, xRight, xBottom, "FileName", lpszFileName, "Caption", lpszCaption);
                if (File.Exists(lpszFileName) && Load(File.ReadAllBytes(lpszFileName)) is List<Shape> copies)
                    AddCopies(copies, xLeft, xTop).ForEach(child => Find(child).Parent = composite);
            });
            return composite;
        }

        public void AddShapeToBack(int shape) => MoveToBack(shape);
        public void DoPutShapeToBack() => EachSelected(MoveToBack);
        public void RemoveShapeFromBack(int shape) => Back.FindAll(s => s.Handle == shape).ForEach(s => Remove(s.Handle));
        public void RemoveAllShapesFromBack() => Change(() => Back.ForEach(s => Remove(s.Handle)));
        public int GetBackgroundShapeCount() => Back.Count;
        public int GetBackShapeAt(int index) => At(Back, index);
        public int FindShapeWithNameFromBack(string Name) => Back.Find(s => Name == Value<string>(s.Handle, "Caption"))?.Handle ?? 0;
    }
}
