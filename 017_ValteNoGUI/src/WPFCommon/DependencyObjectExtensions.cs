/*
 * Walks WPF element trees. A lazy breadth-first search yields the descendants of a given type, and
 * two thin wrappers pick the first match or the first match with a given Name. A shared upward
 * walk, given either the logical or the visual parent lookup, yields matching ancestors. A last
 * helper empties a name scope attached to an element. The searches are iterators, so their null
 * checks throw only when enumeration begins, not when the method is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Windows.Media;

namespace ValteNo.GUI.WPFCommon
{
    static class DependencyObjectExtensions
    {
        internal static IEnumerable<T> FindVisualChildren<T>(this DependencyObject parent)
            where T : DependencyObject
        {
            if (parent == null)
                throw new ArgumentNullException("parent");

            // The queue is seeded with the start element, which is itself never yielded. Only
            // descendants come out, level by level: all children first, then grandchildren.
            Queue<DependencyObject> queue = new Queue<DependencyObject>(new[] { parent });
            while (queue.Any())
            {
                DependencyObject reference = queue.Dequeue();
                int childrenCount = VisualTreeHelper.GetChildrenCount(reference);
                for (int i = 0; i < childrenCount; i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(reference, i);
                    if (child is T)
                    {
                        yield return (T)child;
                    }

                    // Every child is queued whether it matched or not, so matches nested inside
                    // other matches are also found.
                    queue.Enqueue(child);
                }
            }
        }

        internal static T FindFirstVisualChild<T>(this DependencyObject parent)
            where T : DependencyObject
        {
            return parent.FindVisualChildren<T>().FirstOrDefault();
        }

        internal static T FindVisualChildByName<T>(this DependencyObject parent, string childName)
            where T : DependencyObject
        {
            // Name exists only on FrameworkElement, so other matches are dropped. The result is
            // null if no element of type T carries that name.
            return parent.FindVisualChildren<T>()
                .OfType<FrameworkElement>()
                .Where(child => child.Name == childName)
                .FirstOrDefault() as T;
        }

        internal static IEnumerable<SearchType> FindLogicalParent<SearchType>(this DependencyObject child)
            where SearchType : DependencyObject
        {
            return FindParent<SearchType>(child, LogicalTreeHelper.GetParent);
        }

        internal static IEnumerable<SearchType> FindVisualParent<SearchType>(this DependencyObject child)
            where SearchType : DependencyObject
        {
            return FindParent<SearchType>(child, VisualTreeHelper.GetParent);
        }

        /// <summary>
        /// Yields ancestors nearest first, starting at the parent of the child, until the lookup
        /// returns null. The child itself is never included.
        /// </summary>
        private static IEnumerable<SearchType> FindParent<SearchType>(DependencyObject child,
                                                                      Func<DependencyObject, DependencyObject> getParent)
            where SearchType : DependencyObject
        {
            if (child == null)
                throw new ArgumentNullException("child");

            bool searchComplete = false;
            DependencyObject current = child;
            for (int i = 0; !searchComplete; i++)
            {
                DependencyObject parent = getParent(current);
                if (parent != null)
                {
                    if (parent is SearchType)
                    {
                        yield return parent as SearchType;
                    }
                    current = parent;
                }
                else
                {
                    searchComplete = true;
                }

                // i counts parent lookups, so the walk ends after the 1001st lookup even if
                // further ancestors exist.
                if (i >= 1000)
                {
                    // Something has gone very wrong
                    searchComplete = true;
                }
            }
        }

        internal static void ClearNameScope(this DependencyObject d)
        {
            // Only a scope that implements INameScopeDictionary is cleared. With no attached
            // scope, or one of another kind, nothing happens.
            var nameHost = NameScope.GetNameScope(d) as INameScopeDictionary;
            if (nameHost != null)
            {
                // d has been a template parent -- clean it up
                nameHost.Clear();
            }
        }
    }
}
