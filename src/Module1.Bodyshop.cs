internal partial class Module1
    {
        /// <summary>
        /// Reinterprets the address of the option struct as the library's clean_sheet option type.
        /// No field is copied or converted, so the callee reads the caller's memory in place, and
        /// both struct types must share one layout.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t* castPSB_BODY_clean_sheet_o_t(PSB_BODY_clean_sheet_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet_o_t*)c;
        }
        /// <summary>
        /// Forwards the sheet handle, the options and the output slot `body` to the library's
        /// clean_sheet. The library result comes back as a plain int with no check or translation,
        /// and this holds for every wrapper in this class.
        /// </summary>
        internal static unsafe int PSB_BODY_clean_sheet(int sheet, PSB_BODY_clean_sheet_o_s* options, int* body)
        {
            // The sheet handle goes through makefromPK_BODY_t and the output pointer through
            // makepointerPK_BODY_t. The two pointer-typed arguments reach the library without any
            // copy of their contents.
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.clean_sheet(makefromPK_BODY_t(sheet), castPSB_BODY_clean_sheet_o_t(options), makepointerPK_BODY_t(body));
            return num;
        }
        /// <summary>
        /// The only argument is a body handle, so this wrapper needs no unsafe context and no
        /// pointer cast. It passes the converted handle straight to delete_fidelity_info.
        /// </summary>
        internal static int PSB_BODY_delete_fidelity_info(int body)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.delete_fidelity_info(makefromPK_BODY_t(body));
            return num;
        }
        /// <summary>
        /// Takes the same edge-chain struct type that PSB_BODY_find_small_edges hands back through
        /// its double pointer. A caller can pass an element obtained from that call here.
        /// </summary>
        internal static unsafe int PSB_BODY_edge_chain_r_f(PSB_BODY_edge_chain_r_s* small_edges)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_f(makepointerPSB_BODY_edge_chain_r_t(small_edges));
            return num;
        }
        /// <summary>
        /// Has the same body as castPSB_BODY_fault_list_r_t below. Both give the same address,
        /// retyped, with nothing allocated.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t* makepointerPSB_BODY_fault_list_r_t(PSB_BODY_fault_list_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t* castPSB_BODY_fault_list_r_t(PSB_BODY_fault_list_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t*)c;
        }
        /// <summary>
        /// Accepts the single-pointer fault list struct. That is the type a caller can read through
        /// the faults_list slot filled by PSB_BODY_heal_and_sew.
        /// </summary>
        internal static unsafe int PSB_BODY_fault_list_r_f(PSB_BODY_fault_list_r_s* fault_list)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_f(castPSB_BODY_fault_list_r_t(fault_list));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_gashes_o_t* makepointerPSB_BODY_find_gashes_o_t(PSB_BODY_find_gashes_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_gashes_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_gashes_o_t* castPSB_BODY_find_gashes_o_t(PSB_BODY_find_gashes_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_gashes_o_t*)c;
        }
        /// <summary>
        /// The double pointer gives the callee a slot it can write an array address into. Once the
        /// cast is undone on the caller's side, that address reads as PSB_BODY_gashes_r_s*.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t** makepointerPSB_BODY_gashes_r_t(PSB_BODY_gashes_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t**)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t** castPSB_BODY_gashes_r_t(PSB_BODY_gashes_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_t**)c;
        }
        /// <summary>
        /// Returns the result of find_gashes as an int. The gash count and array come back only
        /// through `n_gashes` and `gashes`. Both must point at writable storage the caller owns
        /// before the call.
        /// </summary>
        internal static unsafe int PSB_BODY_find_gashes(int body, PSB_BODY_find_gashes_o_s* options, int* n_gashes, PSB_BODY_gashes_r_s** gashes)
        {
            // Options go in through the cast helper unchanged. The count pointer goes through
            // makepointerint, and the array slot is retyped from PSB_BODY_gashes_r_s** to the
            // library's gashes_r_t**.
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_gashes(makefromPK_BODY_t(body), castPSB_BODY_find_gashes_o_t(options), makepointerint(n_gashes), castPSB_BODY_gashes_r_t(gashes));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_sliver_faces_o_t* makepointerPSB_BODY_find_sliver_faces_o_t(PSB_BODY_find_sliver_faces_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_sliver_faces_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_sliver_faces_o_t* castPSB_BODY_find_sliver_faces_o_t(PSB_BODY_find_sliver_faces_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_sliver_faces_o_t*)c;
        }
        /// <summary>
        /// Has two parallel output slots, `returned_faces` and `sliver_widths`. Both sit next to
        /// one count, `n_returned_faces`, which the caller uses to size the reads from each.
        /// </summary>
        internal static unsafe int PSB_BODY_find_sliver_faces(int body, PSB_BODY_find_sliver_faces_o_s* options, int* n_returned_faces, int** returned_faces, double** sliver_widths)
        {
            // Faces are retyped through makepointerPK_FACE_t and widths through makepointerdouble.
            // The int-level count goes through makepointerint, so each kind of output has its own
            // helper.
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_sliver_faces(makefromPK_BODY_t(body), castPSB_BODY_find_sliver_faces_o_t(options), makepointerint(n_returned_faces), makepointerPK_FACE_t(returned_faces), makepointerdouble(sliver_widths));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_edges_o_t* makepointerPSB_BODY_find_small_edges_o_t(PSB_BODY_find_small_edges_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_edges_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_edges_o_t* castPSB_BODY_find_small_edges_o_t(PSB_BODY_find_small_edges_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_edges_o_t*)c;
        }
        /// <summary>
        /// Pointer-to-pointer cast for the edge-chain array slot. It differs from a single-pointer
        /// cast only in the level of indirection it retypes.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t** makepointerPSB_BODY_edge_chain_r_t(PSB_BODY_edge_chain_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t**)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t** castPSB_BODY_edge_chain_r_t(PSB_BODY_edge_chain_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.edge_chain_r_t**)c;
        }
        /// <summary>
        /// Small edges come back as chains, not single edges. The caller receives a chain count
        /// plus an array slot of PSB_BODY_edge_chain_r_s, whose entries match what
        /// PSB_BODY_edge_chain_r_f takes.
        /// </summary>
        internal static unsafe int PSB_BODY_find_small_edges(int body, PSB_BODY_find_small_edges_o_s* options, int* n_returned_edge_chains, PSB_BODY_edge_chain_r_s** returned_edge_chains)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_edges(makefromPK_BODY_t(body), castPSB_BODY_find_small_edges_o_t(options), makepointerint(n_returned_edge_chains), castPSB_BODY_edge_chain_r_t(returned_edge_chains));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_faces_o_t* makepointerPSB_BODY_find_small_faces_o_t(PSB_BODY_find_small_faces_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_faces_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_faces_o_t* castPSB_BODY_find_small_faces_o_t(PSB_BODY_find_small_faces_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_faces_o_t*)c;
        }
        /// <summary>
        /// Shares its signature shape with PSB_BODY_find_sliver_faces: one count, a face array slot
        /// and a parallel double array slot. Here the doubles are named face sizes.
        /// </summary>
        internal static unsafe int PSB_BODY_find_small_faces(int body, PSB_BODY_find_small_faces_o_s* options, int* n_returned_faces, int** returned_faces, double** face_sizes)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_small_faces(makefromPK_BODY_t(body), castPSB_BODY_find_small_faces_o_t(options), makepointerint(n_returned_faces), makepointerPK_FACE_t(returned_faces), makepointerdouble(face_sizes));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_spikes_o_t* makepointerPSB_BODY_find_spikes_o_t(PSB_BODY_find_spikes_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_spikes_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_spikes_o_t* castPSB_BODY_find_spikes_o_t(PSB_BODY_find_spikes_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_spikes_o_t*)c;
        }
        /// <summary>
        /// Retypes the spikes array slot so the library can write its spikes result address into
        /// it.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t** makepointerPSB_BODY_spikes_r_t(PSB_BODY_spikes_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t**)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t** castPSB_BODY_spikes_r_t(PSB_BODY_spikes_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_t**)c;
        }
        /// <summary>
        /// Has the same flow as PSB_BODY_find_gashes, with spike types in place of gash types. Both
        /// the count and the array slot are outputs.
        /// </summary>
        internal static unsafe int PSB_BODY_find_spikes(int body, PSB_BODY_find_spikes_o_s* options, int* n_spikes, PSB_BODY_spikes_r_s** spikes)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.find_spikes(makefromPK_BODY_t(body), castPSB_BODY_find_spikes_o_t(options), makepointerint(n_spikes), castPSB_BODY_spikes_r_t(spikes));
            return num;
        }
        /// <summary>
        /// Takes a single spikes-style result pointer, of the same struct type that
        /// PSB_BODY_find_gashes writes into its `gashes` slot.
        /// </summary>
        internal static unsafe int PSB_BODY_gashes_r_f(PSB_BODY_gashes_r_s* body_gashes)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.gashes_r_f(makepointerPSB_BODY_gashes_r_t(body_gashes));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_and_sew_o_t* makepointerPSB_BODY_heal_and_sew_o_t(PSB_BODY_heal_and_sew_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_and_sew_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_and_sew_o_t* castPSB_BODY_heal_and_sew_o_t(PSB_BODY_heal_and_sew_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_and_sew_o_t*)c;
        }
        /// <summary>
        /// Overload of the single-pointer makepointerPSB_BODY_fault_list_r_t above. C# picks
        /// between them by whether the argument is `*` or `**`.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t** makepointerPSB_BODY_fault_list_r_t(PSB_BODY_fault_list_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t**)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t** castPSB_BODY_fault_list_r_t(PSB_BODY_fault_list_r_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.fault_list_r_t**)c;
        }
        /// <summary>
        /// Acts on an array of `n_bodies` body handles at once, with one scalar tolerance. It
        /// returns three outputs: how many bodies came back, their array slot, and a fault list
        /// slot.
        /// </summary>
        internal static unsafe int PSB_BODY_heal_and_sew(int n_bodies, int* bodies, double tolerance, PSB_BODY_heal_and_sew_o_s* options, int* n_bodies_returned, int** bodies_returned, PSB_BODY_fault_list_r_s** faults_list)
        {
            // `n_bodies` and `tolerance` pass through unchanged. `bodies` (input) and
            // `bodies_returned` (output slot) both go through makepointerPK_BODY_t. The same
            // helper is also used for the single output body in clean_sheet.
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_and_sew(n_bodies, makepointerPK_BODY_t(bodies), tolerance, castPSB_BODY_heal_and_sew_o_t(options), makepointerint(n_bodies_returned), makepointerPK_BODY_t(bodies_returned), castPSB_BODY_fault_list_r_t(faults_list));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_o_t* makepointerPSB_BODY_heal_edges_o_t(PSB_BODY_heal_edges_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_o_t* castPSB_BODY_heal_edges_o_t(PSB_BODY_heal_edges_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_o_t*)c;
        }
        /// <summary>
        /// Single-pointer cast. Here the caller owns and supplies the result struct and passes it
        /// in by address, rather than receiving an array slot.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_r_t* makepointerPSB_BODY_heal_edges_r_t(PSB_BODY_heal_edges_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_r_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_r_t* castPSB_BODY_heal_edges_r_t(PSB_BODY_heal_edges_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_r_t*)c;
        }
        /// <summary>
        /// Unlike the find_* wrappers, heal_edges fills caller-provided structs. `info` is retyped
        /// by the local cast helper, and `tracking` goes through makepointerPK_TOPOL_track_r_t.
        /// </summary>
        internal static unsafe int PSB_BODY_heal_edges(int Body, PSB_BODY_heal_edges_o_s* options, PSB_BODY_heal_edges_r_s* info, PK_TOPOL_track_r_s* tracking)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges(makefromPK_BODY_t(Body), castPSB_BODY_heal_edges_o_t(options), castPSB_BODY_heal_edges_r_t(info), makepointerPK_TOPOL_track_r_t(tracking));
            return num;
        }
        /// <summary>
        /// Takes the same PSB_BODY_heal_edges_r_s pointer that PSB_BODY_heal_edges receives as
        /// `info`, so the struct passed there can be handed on here.
        /// </summary>
        internal static unsafe int PSB_BODY_heal_edges_r_f(PSB_BODY_heal_edges_r_s* heal_edges)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.heal_edges_r_f(castPSB_BODY_heal_edges_r_t(heal_edges));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.inspect_o_t* makepointerPSB_BODY_inspect_o_t(PSB_BODY_inspect_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.inspect_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.inspect_o_t* castPSB_BODY_inspect_o_t(PSB_BODY_inspect_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.inspect_o_t*)c;
        }
        /// <summary>
        /// Sits at the top level of the PSB_ namespace, not under BODY. Its fault struct name has
        /// no BODY prefix.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.inspect_fault_t** makepointerPSB_inspect_fault_t(PSB_inspect_fault_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.inspect_fault_t**)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.inspect_fault_t** castPSB_inspect_fault_t(PSB_inspect_fault_s** c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.inspect_fault_t**)c;
        }
        /// <summary>
        /// Returns faults through a count and a PSB_inspect_fault_s array slot. The shape matches
        /// the find_gashes and find_spikes wrappers.
        /// </summary>
        internal static unsafe int PSB_BODY_inspect(int body, PSB_BODY_inspect_o_s* options, int* n_faults, PSB_inspect_fault_s** faults)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.inspect(makefromPK_BODY_t(body), castPSB_BODY_inspect_o_t(options), makepointerint(n_faults), castPSB_inspect_fault_t(faults));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.output_preprocess_o_t* makepointerPSB_BODY_output_preprocess_o_t(PSB_BODY_output_preprocess_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.output_preprocess_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.output_preprocess_o_t* castPSB_BODY_output_preprocess_o_t(PSB_BODY_output_preprocess_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.output_preprocess_o_t*)c;
        }
        /// <summary>
        /// Has no output parameters. Any outcome beyond the int result must be seen by asking the
        /// library about `body` afterwards.
        /// </summary>
        internal static unsafe int PSB_BODY_output_preprocess(int body, PSB_BODY_output_preprocess_o_s* options)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.output_preprocess(makefromPK_BODY_t(body), castPSB_BODY_output_preprocess_o_t(options));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_o_t* makepointerPSB_BODY_remove_small_entity_o_t(PSB_BODY_remove_small_entity_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_o_t* castPSB_BODY_remove_small_entity_o_t(PSB_BODY_remove_small_entity_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_r_t* makepointerPSB_BODY_remove_small_entity_r_t(PSB_BODY_remove_small_entity_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_r_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_r_t* castPSB_BODY_remove_small_entity_r_t(PSB_BODY_remove_small_entity_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_r_t*)c;
        }
        /// <summary>
        /// The argument order is body, options, tracking, status, and it matches the library call
        /// on the next line. Reordering either side would pass a tracking pointer where a status
        /// struct is expected.
        /// </summary>
        internal static unsafe int PSB_BODY_remove_small_entity(int body, PSB_BODY_remove_small_entity_o_s* options, PK_TOPOL_track_r_s* tracking, PSB_BODY_remove_small_entity_r_s* status)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity(makefromPK_BODY_t(body), castPSB_BODY_remove_small_entity_o_t(options), makepointerPK_TOPOL_track_r_t(tracking), castPSB_BODY_remove_small_entity_r_t(status));
            return num;
        }
        /// <summary>
        /// Takes the same status struct that PSB_BODY_remove_small_entity fills, by address.
        /// </summary>
        internal static unsafe int PSB_BODY_remove_small_entity_r_f(PSB_BODY_remove_small_entity_r_s* status)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.remove_small_entity_r_f(castPSB_BODY_remove_small_entity_r_t(status));
            return num;
        }
        /// <summary>
        /// Returns a count and an array slot of geometry handles. The array is retyped through
        /// makepointerPK_GEOM_t, the same helper used by PSB_GEOM_heal.
        /// </summary>
        internal static unsafe int PSB_BODY_simplify_geom(int body, PSB_BODY_simplify_geom_o_s* options, int* n_geoms, int** geoms)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.simplify_geom(makefromPK_BODY_t(body), makepointerPSB_BODY_simplify_geom_o_t(options), makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));
            return num;
        }
        internal static unsafe int PSB_BODY_spikes_r_f(PSB_BODY_spikes_r_s* body_spikes)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.BODY.spikes_r_f(makepointerPSB_BODY_spikes_r_t(body_spikes));
            return num;
        }
        /// <summary>
        /// Retypes the entity tracking struct for the ENTITY group of the library, not BODY.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_r_t* makepointerPSB_ENTITY_track_r_t(PSB_ENTITY_track_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_r_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_r_t* castPSB_ENTITY_track_r_t(PSB_ENTITY_track_r_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_r_t*)c;
        }
        /// <summary>
        /// Takes a PSB_ENTITY_track_r_s pointer. It does not take the PK_TOPOL_track_r_s used by
        /// heal_edges and remove_small_entity.
        /// </summary>
        internal static unsafe int PSB_ENTITY_track_r_f(PSB_ENTITY_track_r_s* tracking)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.ENTITY.track_r_f(castPSB_ENTITY_track_r_t(tracking));
            return num;
        }
        /// <summary>
        /// Views caller-owned int storage as the library's exception_policy_t. The policy written
        /// through it lands in that int.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t* makepointerPSB_exception_policy_t(int* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t* castPSB_exception_policy_t(int* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t*)c;
        }
        /// <summary>
        /// `policy` must point at writable int storage. The cast changes only how the address is
        /// typed, not where the value goes.
        /// </summary>
        internal static unsafe int PSB_ERROR_ask_exception_policy(int* policy)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.ERROR.ask_exception_policy(castPSB_exception_policy_t(policy));
            return num;
        }
        /// <summary>
        /// The int is cast straight to exception_policy_t. A value outside the enum's named members
        /// is not rejected here and reaches the library as given.
        /// </summary>
        internal static int PSB_ERROR_set_exception_policy(int policy)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.ERROR.set_exception_policy((PLMComponents.Parasolid.PSB_.Unsafe.exception_policy_t)policy);
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.heal_o_t* makepointerPSB_GEOM_heal_o_t(PSB_GEOM_heal_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.heal_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.heal_o_t* castPSB_GEOM_heal_o_t(PSB_GEOM_heal_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.heal_o_t*)c;
        }
        /// <summary>
        /// Takes one geometry handle and can yield several new geometries through the count and the
        /// array slot.
        /// </summary>
        internal static unsafe int PSB_GEOM_heal(int geom, PSB_GEOM_heal_o_s* options, int* n_new_geoms, int** new_geoms)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.GEOM.heal(makefromPK_GEOM_t(geom), castPSB_GEOM_heal_o_t(options), makepointerint(n_new_geoms), makepointerPK_GEOM_t(new_geoms));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.simplify_o_t* makepointerPSB_GEOM_simplify_o_t(PSB_GEOM_simplify_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.simplify_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.GEOM.simplify_o_t* castPSB_GEOM_simplify_o_t(PSB_GEOM_simplify_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.GEOM.simplify_o_t*)c;
        }
        /// <summary>
        /// Gives back one simplified geometry handle plus a `sense` flag. The flag is held in a
        /// caller byte and retyped through makepointerPK_LOGICAL_t.
        /// </summary>
        internal static unsafe int PSB_GEOM_simplify(int geom, PSB_GEOM_simplify_o_s* options, int* simplified_geom, byte* sense)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.GEOM.simplify(makefromPK_GEOM_t(geom), castPSB_GEOM_simplify_o_t(options), makepointerPK_GEOM_t(simplified_geom), makepointerPK_LOGICAL_t(sense));
            return num;
        }
        /// <summary>
        /// Writes a report handle through `report`, retyped by makepointerPK_REPORT_t. There are no
        /// inputs beyond the output slot.
        /// </summary>
        internal static unsafe int PSB_REPORT_identify(int* report)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.REPORT.identify(makepointerPK_REPORT_t(report));
            return num;
        }
        /// <summary>
        /// The enquiry value is cast to the binding enum from the PK_ namespace even though the
        /// call goes to PSB_.SESSION. The answer pointer is retyped to match that PK_ binding type.
        /// </summary>
        internal static unsafe int PSB_SESSION_ask_binding(int enquiry, int* answer)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.SESSION.ask_binding((PLMComponents.Parasolid.PK_.Unsafe.SESSION.binding_t)enquiry, makepointerPK_SESSION_binding_t(answer));
            return num;
        }
        /// <summary>
        /// `psb_version_required` passes through as a raw int. The available version comes back
        /// through `psb_version_available` for the caller to compare against it.
        /// </summary>
        internal static unsafe int PSB_SESSION_ask_update_version(int psb_version_required, int* psb_version_available)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.SESSION.ask_update_version(psb_version_required, makepointerint(psb_version_available));
            return num;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SESSION.version_t* makepointerPSB_SESSION_version_t(PSB_SESSION_version_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.SESSION.version_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SESSION.version_t* castPSB_SESSION_version_t(PSB_SESSION_version_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.SESSION.version_t*)c;
        }
        /// <summary>
        /// Fills a caller-supplied version struct in place, through the cast below it.
        /// </summary>
        internal static unsafe int PSB_SESSION_ask_version(PSB_SESSION_version_s* info)
        {
            int num = (int)PLMComponents.Parasolid.PSB_.Unsafe.SESSION.ask_version(castPSB_SESSION_version_t(info));
            return num;
        }
        /// <summary>
        /// Retypes the trim-data healing options for the SURF group. Like the other casts, it
        /// changes only how the pointer is typed.
        /// </summary>
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SURF.heal_trim_data_o_t* makepointerPSB_SURF_heal_trim_data_o_t(PSB_SURF_heal_trim_data_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.SURF.heal_trim_data_o_t*)c;
        }
        internal static unsafe PLMComponents.Parasolid.PSB_.Unsafe.SURF.heal_trim_data_o_t* castPSB_SURF_heal_trim_data_o_t(PSB_SURF_heal_trim_data_o_s* c)
        {
            return (PLMComponents.Parasolid.PSB_.Unsafe.SURF.heal_trim_data_o_t*)c;
        }
    }
