/*
 * Delegate type whose handlers receive an EditorTemplate as sender and plain EventArgs.
 */
using Core.es.gui.template;
using System;
namespace Core.es.controls
{
    public delegate void EditorExecutedEventHandler(EditorTemplate editor, EventArgs args);
}
