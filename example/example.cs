/*
 * Builds a text row and a name-list row, edits the list, queues an animation and applies it with
 * update, then draws both rows 20 units apart on the printing GUI.
 */
#:project ../src/empty.csproj
using System;
using System.Collections.Generic;
using empty.classes;
using empty.classes.datatypes;

@string speed = new @string();
speed.set_name("speed");
speed.set_value("fast");
whitelist friends = new whitelist();
friends.set_name("friends");
friends.set_value(new List<string> { "ana", "bob" });
friends.add("cid");
friends.remove("bob");
speed.on_change.listeners = a => Console.WriteLine("speed shows " + speed.is_visible_number);
speed.animate(1, false, false, () => Console.WriteLine("animation done"));
speed.update();
_rect row = new _rect { _x = 10, _y = 10, _width = 200 };
speed.draw(row);
row._y = 30;
friends.draw(row);
