/*
 * Declares two shared types: a contract for items that expose settable tooltip text and height,
 * and the set of states a clip jig can be in.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Acad = Autodesk.AutoCAD.ApplicationServices.Application;
using Ex = Autodesk.AutoCAD.Runtime.Exception;
using Point2d = Autodesk.AutoCAD.Geometry.Point2d;


namespace Autodesk.AutoCAD.Underlay
{
	interface IToolTipItem
	{
		string ToolTipText
		{
			get;
			set;
		}

		int Height
		{
			get;
			set;
		}
	}
	enum ClipJigState
	{
		FirstPoint,
		Rectangle,
		Rectangle2nd,
		Polygon,
		Polyline,
		Invert,
		Done
	}
}
