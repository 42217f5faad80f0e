/*
 * Builds a named trace event with an open set of key/value pairs. The constructor rejects a null
 * or empty name, and AddValue returns the same instance so calls can be chained.
 */
using System;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Instrumentation;

public class TraceEventModel
{
    public TraceEventModel(string name)
    {
        if(string.IsNullOrEmpty(name))
        {
            throw new ArgumentException("name must have a value", "name");
        }

        Name = name;
        Values = new Dictionary<string, object>();
    }

    public string Name { get; private set; }

    public IDictionary<string, object> Values { get; private set; }

    public TraceEventModel AddValue(string name, object value)
    {
        // Dictionary.Add throws on a duplicate key, so each value name can be added only once per
        // event.
        Values.Add(name, value);
        return this;
    }

}
