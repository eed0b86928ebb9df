/*
 * Captures what each row prints to check draw placement and order, hiding and destroying, list
 * edits, and when animate takes effect and fires on_change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using empty.classes;
using empty.classes.datatypes;
using Xunit;

public class rows
{
    /// <summary>
    /// Each call points Console at a fresh writer, so the result holds only this draw's lines.
    /// </summary>
    static string draw(empty.classes.global._object a)
    {
        StringWriter b = new StringWriter();
        Console.SetOut(b);
        a.draw(new _rect { _x = 10, _y = 5, _width = 200 });
        return b.ToString();
    }

    [Fact]
    public void string_draws_value_at_right_edge_and_name_at_left()
    {
        @string a = new @string();
        a.set_name("speed");
        Assert.Equal("Label 10 5 140 20 speed\n", draw(a));
        a.set_value("fast");
        // Value x 150 is 10 + 200 − 60, the right edge minus width_value, and the value prints
        // before the name.
        Assert.Equal("Button 150 5 60 20 fast\nLabel 10 5 140 20 speed\n", draw(a));
        a.is_render = false;
        Assert.Equal("", draw(a));
        a.is_render = true;
        a.is_destroid = true;
        Assert.Equal("", draw(a));
    }

    [Fact]
    public void whitelist_draws_its_names_after_add_and_remove()
    {
        whitelist a = new whitelist();
        a.set_name("friends");
        a.set_value(new List<string> { "ana", "bob" });
        a.add("ana");
        a.remove("ana");
        a.remove("cid");
        // Expects the duplicate "ana" appended and the first "ana" removed, giving "bob, ana";
        // removing absent "cid" changes nothing.
        Assert.Equal("Box 150 5 60 20 bob, ana\nLabel 10 5 140 20 friends\n", draw(a));
    }

    [Fact]
    public void animate_while_hidden_applies_at_once()
    {
        // dynamic lets one loop call animate, which _object does not declare, on both types.
        foreach (dynamic a in new object[] { new @string(), new whitelist() })
        {
            int b = 0;
            a.on_change.listeners = (Action<int>)(c => b++);
            a.is_render = false;
            a.animate(1, false, false, null);
            // Repeating the same number must not fire on_change again.
            a.animate(1, false, false, null);
            Assert.Equal((1, 1), ((int)a.is_visible_number, b));
            a.animate(7, false, false, null);
            Assert.Equal((7, 2), ((int)a.is_visible_number, b));
        }
    }

    [Fact]
    public void animate_while_rendered_waits_for_update()
    {
        foreach (dynamic a in new object[] { new @string(), new whitelist() })
        {
            int b = 0, g = 0;
            a.on_change.listeners = (Action<int>)(c => b++);
            a.animate(1, false, false, (Action)(() => g++));
            a.animate(2, false, false, null);
            Assert.Equal(0, (int)a.is_visible_number);
            // One update applies only the oldest queued animation and runs its callback; the
            // second stays queued.
            a.update();
            Assert.Equal((1, 1, 1), ((int)a.is_visible_number, b, g));
            a.animate(2, false, false, null);
            a.update();
            Assert.Equal(2, (int)a.is_visible_number);
        }
    }
}
