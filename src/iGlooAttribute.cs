/*
 * Defines a data-free marker attribute that applies only to classes and that subclasses do not
 * inherit.
 */
using System;

[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class IGlooAttribute : System.Attribute
{
    public IGlooAttribute()
    {
    	
    }
}
