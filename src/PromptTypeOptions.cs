/*
 * Names three kinds of prompt input: an insertion point, a scale factor and a rotation factor.
 */
using System;
using System.Windows.Forms;

using Autodesk.AutoCAD.EditorInput;
using Ex = Autodesk.AutoCAD.Runtime.Exception;
using Acad = Autodesk.AutoCAD.ApplicationServices.Application;


namespace Autodesk.AutoCAD.Underlay
{
	enum PromptTypeOptions
	{
		InsertionPoint,
		ScaleFactor,
		RotationFactor
	}
}
