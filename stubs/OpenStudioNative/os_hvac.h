/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls:
   the HVAC topology of os_hvac.c as the forward translator (os_translator.c) reads it. */
#ifndef OS_HVAC_H
#define OS_HVAC_H
#include "os.h"

os_obj *os_hvac_neighbour(os_obj *c, int offset);  /* the object offset places from c on its loop side or
                                                      branch (-1 inlet, 1 outlet); NULL when none */
void os_hvac_disconnect(os_obj *c);                /* takes c and the node after it off its loop */
os_obj *os_hvac_remove(os_obj *o);                 /* as ModelObject.remove (an HVAC component is first
                                                      disconnected): an IdfObjectVector of what was removed */
os_list *os_hvac_supply_components(os_obj *loop);  /* a loop's supply components in flow order, nodes left out
                                                      (a new list of OS_OBJ) */
os_obj *os_hvac_zone_node(os_obj *zone, int which);  /* a zone's air node (0) or return node (1) where made */
os_obj *os_hvac_oa_node(os_obj *oa_system, int which); /* an outdoor air system's outdoor air (0) or relief (1)
                                                          node */
#endif
