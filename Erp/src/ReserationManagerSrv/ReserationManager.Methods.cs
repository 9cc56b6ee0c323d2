/*
 * Synchronous SOAP client calls for the ReserationManager proxy. Each public method packs its
 * arguments into an object array in signature order and passes it to the inherited
 * SoapHttpClientProtocol.Invoke under the operation name. It then casts the slots of the returned
 * array back to typed results. These methods keep no state of their own beyond inherited protocol
 * settings such as Url and Timeout, and they can be called in any order. Paged list methods send
 * pageIndex, recordCount and pageCount, then overwrite both ref values from the second and third
 * reply slots. The private helper at the end tests whether a URL points at localhost on port 1024
 * or higher.
 */
namespace Erp.ReserationManagerSrv {
    using System.Data;
    
    
    public partial class ReserationManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignBuyList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAssignBuyList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Invoke finds this proxy method by the string it is given, and reads its SOAP
            // attribute and parameter list from it. So the string must stay equal to the C# method
            // name, and the array must list the arguments in the same order as the signature.
            // recordCount and pageCount are sent with whatever values the caller passed in, even
            // though both are replaced from the reply below.
            object[] results = this.Invoke("GetAssignBuyList", new object[] {
                        cityId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // Slot 0 of the reply holds the return value and the ref parameters follow in
            // signature order, so recordCount is read from slot 1. Unboxing with (int) needs an
            // int in that slot. A null there throws NullReferenceException rather than giving
            // zero.
            recordCount = ((int)(results[1]));
            // pageCount is the second ref parameter, so it sits in slot 2. If Invoke throws,
            // neither this line nor the one above runs, and the caller's variables keep the values
            // they had before the call.
            pageCount = ((int)(results[2]));
            // Casting a null slot to DataTable gives null instead of throwing, so callers should
            // check the table before reading rows. A slot holding any other type throws
            // InvalidCastException.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignWantBuy(string checkId, string cityId, string empId, string userName) {
            // Blocks until the server answers. A SOAP fault from the server surfaces as
            // SoapException and a transport failure as WebException, so a false result is
            // different from a failed call. The four strings go out in signature order: checkId,
            // cityId, empId, userName.
            object[] results = this.Invoke("AssignWantBuy", new object[] {
                        checkId,
                        cityId,
                        empId,
                        userName});
            // Unboxing to bool throws NullReferenceException if the reply slot is null. The method
            // yields true or false only when the server actually returns a boolean element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDY_AutoInput", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetDY_AutoInput(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same paging shape as GetAssignBuyList but without a cityId argument. The array must
            // keep strWhere, pageIndex, recordCount, pageCount and authority in this order,
            // because Invoke pairs values with parameters by position, not by name.
            object[] results = this.Invoke("GetDY_AutoInput", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount comes from slot 1, right after the return value in slot 0.
            recordCount = ((int)(results[1]));
            // pageCount follows in slot 2. Swapping these two indexes would compile and silently
            // swap the totals the caller sees.
            pageCount = ((int)(results[2]));
            // A null table in the reply comes back as null rather than as an exception.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetAutoInputState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAutoInputState(string id, string userName) {
            // Sends only id and userName. Unlike the reservation, house and wantbuy setters
            // further down, no cityId is passed.
            object[] results = this.Invoke("SetAutoInputState", new object[] {
                        id,
                        userName});
            // The boolean in slot 0 is the only part of the reply that is read.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMessageReservationList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetMessageReservationList(string id, string orderType, string houseId, string saleUserId, string buyUserId, string cityId) {
            // Six strings go out by position, so any two of them could be swapped in a caller
            // without a compile error. The result is a whole DataSet, so the reply can carry
            // several tables. Their number and names are set by the server.
            object[] results = this.Invoke("GetMessageReservationList", new object[] {
                        id,
                        orderType,
                        houseId,
                        saleUserId,
                        buyUserId,
                        cityId});
            // A null DataSet slot casts to null without error.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMessageHouseList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetMessageHouseList(string id, string createdUserId, string cityId) {
            // Takes the same three arguments as GetMessageWantbuyList and differs only in the
            // operation name. Mixing up the two strings would return the other list with no error.
            object[] results = this.Invoke("GetMessageHouseList", new object[] {
                        id,
                        createdUserId,
                        cityId});
            // The returned DataSet is a new object built from the reply XML on each call, not a
            // shared cached copy.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMessageWantbuyList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetMessageWantbuyList(string id, string createdUserId, string cityId) {
            // The operation string must match this method's name exactly, including case, since
            // Invoke looks the method up by that string.
            object[] results = this.Invoke("GetMessageWantbuyList", new object[] {
                        id,
                        createdUserId,
                        cityId});
            // A null result slot yields a null DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReservationList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetReservationList(string empId, string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Unlike GetMyReservationList, this variant also sends cityId, placed between empId
            // and strWhere. Adding a parameter anywhere in the signature needs the same change at
            // the same position in this array.
            object[] results = this.Invoke("GetReservationList", new object[] {
                        empId,
                        cityId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // Reply slots count only the return value and ref parameters. So recordCount is slot 1
            // even though it is the fifth value sent.
            recordCount = ((int)(results[1]));
            // pageCount is slot 2 for the same reason, although it was sixth in the request.
            pageCount = ((int)(results[2]));
            // The table is cast last, after both ref values have been assigned.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMyReservationList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetMyReservationList(string empId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // empId goes first and there is no cityId. The paging slots are handled exactly as in
            // GetReservationList.
            object[] results = this.Invoke("GetMyReservationList", new object[] {
                        empId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount is read from slot 1 and overwrites the value the caller passed in.
            recordCount = ((int)(results[1]));
            // pageCount is read from slot 2 and overwrites the caller's value.
            pageCount = ((int)(results[2]));
            // A null table slot gives null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignReservation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAssignReservation(string empId, string menuId) {
            // Named like a getter but returns bool. empId and menuId are sent, and the server's
            // boolean comes back unchanged.
            object[] results = this.Invoke("GetAssignReservation", new object[] {
                        empId,
                        menuId});
            // A null slot would throw when unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrgById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Reservation GetOrgById(string reservationId, string cityId) {
            // The Reservation is deserialized fresh from the reply XML. It is a new instance on
            // every call and is not linked to any object a caller holds.
            object[] results = this.Invoke("GetOrgById", new object[] {
                        reservationId,
                        cityId});
            // A null result slot yields null, so callers should check before reading members.
            return ((Reservation)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReservationInfoById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Reservation GetReservationInfoById(string resId) {
            // Sends only resId, with no cityId. GetOrgById, by contrast, takes reservationId and
            // cityId.
            object[] results = this.Invoke("GetReservationInfoById", new object[] {
                        resId});
            // A null slot casts to a null Reservation.
            return ((Reservation)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRelateDetailList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetRelateDetailList(string strWhere, string reservationId, string cityId) {
            // strWhere is sent first, ahead of reservationId and cityId. Its contents pass through
            // as a plain string with no checks here.
            object[] results = this.Invoke("GetRelateDetailList", new object[] {
                        strWhere,
                        reservationId,
                        cityId});
            // The DataSet may hold several tables. Their layout is decided by the server, not by
            // this proxy.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveReservationFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReservationFollow(ReservationFollow entity, string delayTime, string cityId, string userName) {
            // entity is serialized into the request. Any change the server makes is not copied
            // back into it, because it is not a ref parameter and only slot 0 is read.
            object[] results = this.Invoke("SaveReservationFollow", new object[] {
                        entity,
                        delayTime,
                        cityId,
                        userName});
            // Returns the server's boolean. A null slot throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveReservation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReservation(Reservation res, string cityId, string loginInfo) {
            // res goes out as XML, and loginInfo travels as a plain string in third position.
            object[] results = this.Invoke("SaveReservation", new object[] {
                        res,
                        cityId,
                        loginInfo});
            // Only the boolean result is read. res is not refreshed from the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetReservationState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetReservationState(string resId, string cityId, string userName) {
            // Three strings are sent in signature order: resId, cityId, userName.
            object[] results = this.Invoke("SetReservationState", new object[] {
                        resId,
                        cityId,
                        userName});
            // A false here is the server's answer. Transport or SOAP failures throw from Invoke
            // instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetReservationStateToFail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetReservationStateToFail(string resId, string cityId, string userName, string content) {
            // Same as SetReservationState plus a fourth string, content, appended last.
            object[] results = this.Invoke("SetReservationStateToFail", new object[] {
                        resId,
                        cityId,
                        userName,
                        content});
            // The boolean is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelReservation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelReservation(string resId, string cityId, string userName) {
            // resId, cityId and userName are sent in the same order as SetReservationState, but
            // under a different operation name.
            object[] results = this.Invoke("DelReservation", new object[] {
                        resId,
                        cityId,
                        userName});
            // A null slot would throw NullReferenceException here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignReservationList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAssignReservationList(string empId, string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same seven-argument shape as GetReservationList. Only the operation name differs, so
            // the string is what separates the two calls.
            object[] results = this.Invoke("GetAssignReservationList", new object[] {
                        empId,
                        cityId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount is replaced from slot 1.
            recordCount = ((int)(results[1]));
            // pageCount is replaced from slot 2.
            pageCount = ((int)(results[2]));
            // The page of rows comes back in slot 0, or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignReseration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignReseration(string checkId, string cityId, string empId, string userName) {
            // The operation string is spelled AssignReseration, matching this method's name. Both
            // must change together, since Invoke resolves the method by that string.
            object[] results = this.Invoke("AssignReseration", new object[] {
                        checkId,
                        cityId,
                        empId,
                        userName});
            // Returns the boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseList(string empId, string cityId, string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Adds sortField and sortDirection between strWhere and pageIndex, for nine arguments
            // in all. recordCount and pageCount sit in positions seven and eight of the request
            // but come back in slots 1 and 2 of the reply.
            object[] results = this.Invoke("GetHouseList", new object[] {
                        empId,
                        cityId,
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount, slot 1.
            recordCount = ((int)(results[1]));
            // pageCount, slot 2.
            pageCount = ((int)(results[2]));
            // Sorted, paged rows as a DataTable, or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAssignHouse(string empId, string menuId) {
            // Sends empId and menuId, the same pair as GetAssignReservation, under its own
            // operation name.
            object[] results = this.Invoke("GetAssignHouse", new object[] {
                        empId,
                        menuId});
            // A null slot throws on unboxing to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseByZoneId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseByZoneId(string zoneId, string houseId, string cityId) {
            // Returns a DataTable directly, with no paging and no ref values. Arguments go as
            // zoneId, houseId, cityId.
            object[] results = this.Invoke("GetHouseByZoneId", new object[] {
                        zoneId,
                        houseId,
                        cityId});
            // A null slot gives a null table.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseDetailByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetHouseDetailByID(string houseId, string cityId) {
            // houseId and cityId are sent. The reply may hold several tables in one DataSet.
            object[] results = this.Invoke("GetHouseDetailByID", new object[] {
                        houseId,
                        cityId});
            // A null slot gives null.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelHouse(string houseId, string verifyState, string cityId, string userName) {
            // verifyState travels as a string in second place, between houseId and cityId.
            object[] results = this.Invoke("DelHouse", new object[] {
                        houseId,
                        verifyState,
                        cityId,
                        userName});
            // Unboxes the boolean result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetHouseState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetHouseState(string houseId, string cityId, string userName) {
            // Same three strings and order as SetReverseState and UndoDeleteHouse. Only the
            // operation name tells them apart.
            object[] results = this.Invoke("SetHouseState", new object[] {
                        houseId,
                        cityId,
                        userName});
            // The boolean is returned as the server sent it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetReverseState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetReverseState(string houseId, string cityId, string userName) {
            // houseId, cityId and userName in signature order.
            object[] results = this.Invoke("SetReverseState", new object[] {
                        houseId,
                        cityId,
                        userName});
            // A null slot throws rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UndoDeleteHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UndoDeleteHouse(string houseId, string cityId, string userName) {
            // houseId, cityId and userName go to the UndoDeleteHouse operation.
            object[] results = this.Invoke("UndoDeleteHouse", new object[] {
                        houseId,
                        cityId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleHouse GetHouseById(string houseId, string cityId) {
            // The SaleHouse is built fresh from the reply XML on each call.
            object[] results = this.Invoke("GetHouseById", new object[] {
                        houseId,
                        cityId});
            // A null slot casts to a null SaleHouse.
            return ((SaleHouse)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseImageForEdit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public House_picture[] GetHouseImageForEdit(string houseId, string cityId) {
            // Returns an array of House_picture objects deserialized from the reply.
            object[] results = this.Invoke("GetHouseImageForEdit", new object[] {
                        houseId,
                        cityId});
            // A null slot casts to a null array, not an empty one, so code that loops over the
            // result should test for null first.
            return ((House_picture[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveHouse(SaleHouse house, House_picture[] pictures, string operType, string cityId, string userName) {
            // house and the whole pictures array are serialized into one request, so request size
            // grows with the number and size of the pictures. operType is sent as a plain string.
            object[] results = this.Invoke("SaveHouse", new object[] {
                        house,
                        pictures,
                        operType,
                        cityId,
                        userName});
            // Only the boolean is read back. house and pictures are not updated from the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLookInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetLookInfo(string houseId, string type, string cityId) {
            // type is passed as a string between houseId and cityId.
            object[] results = this.Invoke("GetLookInfo", new object[] {
                        houseId,
                        type,
                        cityId});
            // A null table slot gives null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignedHouseList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAssignedHouseList(string empId, string cityId, string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same nine-argument shape as GetHouseList, including sortField and sortDirection.
            // Only the operation name differs.
            object[] results = this.Invoke("GetAssignedHouseList", new object[] {
                        empId,
                        cityId,
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount is read from slot 1.
            recordCount = ((int)(results[1]));
            // pageCount is read from slot 2.
            pageCount = ((int)(results[2]));
            // Returns the page of rows or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignHouse(string checkId, string cityId, string empId, string userName) {
            // Same argument order as AssignWantBuy and AssignReseration: checkId, cityId, empId,
            // userName.
            object[] results = this.Invoke("AssignHouse", new object[] {
                        checkId,
                        cityId,
                        empId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFollow(SaleHouseFollow Obj, Follow_picture[] Obj2, string userName, bool stateChanged, string cityId) {
            // stateChanged is sent as an XML boolean between userName and cityId. Obj and the Obj2
            // array are serialized first, in that order.
            object[] results = this.Invoke("SaveFollow", new object[] {
                        Obj,
                        Obj2,
                        userName,
                        stateChanged,
                        cityId});
            // Neither Obj nor Obj2 is refreshed from the reply. Only slot 0 is read.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtendToSaleHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtendToSaleHouse([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            // Each byte array is sent as base64 text because of the base64Binary element type,
            // which grows it by about a third. For example, a 300,000-byte image becomes 400,000
            // characters, so two large images can make the request slow enough to hit the proxy
            // Timeout.
            object[] results = this.Invoke("UploadFileExtendToSaleHouse", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            // Returns the server's string unchanged. A null slot yields null, not an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveWantbuyFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWantbuyFollow(string wantBuyId, string checkState, string contents, string areaId, string areaName, string followId, string follower, string departId, string departName, string cityId, string userName) {
            // Eleven strings are sent by position. Swapping any two in a caller compiles cleanly
            // but sends the values under the wrong element names.
            object[] results = this.Invoke("SaveWantbuyFollow", new object[] {
                        wantBuyId,
                        checkState,
                        contents,
                        areaId,
                        areaName,
                        followId,
                        follower,
                        departId,
                        departName,
                        cityId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowPicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowPicture(string followId, string cityId) {
            // followId and cityId are sent. Unlike GetHouseImageForEdit, the result here is a
            // DataTable, not a typed array.
            object[] results = this.Invoke("GetFollowPicture", new object[] {
                        followId,
                        cityId});
            // A null slot gives a null table.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetpMemberList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetpMemberList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Paged like the other list calls but with no cityId. authority is still sent as a
            // DataTable.
            object[] results = this.Invoke("GetpMemberList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount comes from slot 1.
            recordCount = ((int)(results[1]));
            // pageCount comes from slot 2.
            pageCount = ((int)(results[2]));
            // Returns the member rows or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignMember", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAssignMember(string empId, string menuId) {
            // Same empId and menuId pair as GetAssignHouse and GetAssignWantbuy.
            object[] results = this.Invoke("GetAssignMember", new object[] {
                        empId,
                        menuId});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemberById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Member GetMemberById(string memberId) {
            // Takes only memberId, with no city.
            object[] results = this.Invoke("GetMemberById", new object[] {
                        memberId});
            // A null slot casts to a null Member.
            return ((Member)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveMember", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMember(Member member, string operType, string userName) {
            // member is serialized, and operType and userName follow as strings.
            object[] results = this.Invoke("SaveMember", new object[] {
                        member,
                        operType,
                        userName});
            // member is not updated from the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMember", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMember(string memberId, string userName) {
            // memberId and userName, with no cityId.
            object[] results = this.Invoke("DeleteMember", new object[] {
                        memberId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetMemberState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMemberState(string memberId, string userName) {
            // Same two arguments and order as DeleteMember, sent to SetMemberState.
            object[] results = this.Invoke("SetMemberState", new object[] {
                        memberId,
                        userName});
            // A null slot throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuyList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same argument order as GetAssignBuyList: cityId, strWhere, pageIndex, recordCount,
            // pageCount, authority.
            object[] results = this.Invoke("GetBuyList", new object[] {
                        cityId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount from slot 1.
            recordCount = ((int)(results[1]));
            // pageCount from slot 2.
            pageCount = ((int)(results[2]));
            // Returns the rows or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAssignWantbuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAssignWantbuy(string empId, string menuId) {
            // empId and menuId go to GetAssignWantbuy.
            object[] results = this.Invoke("GetAssignWantbuy", new object[] {
                        empId,
                        menuId});
            // Boolean result from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMember", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Member GetMember(string mobile, string memberId) {
            // Both mobile and memberId are sent in this order. How the server uses the two is not
            // decided here.
            object[] results = this.Invoke("GetMember", new object[] {
                        mobile,
                        memberId});
            // A null slot gives a null Member.
            return ((Member)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEdit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetEdit(string id, string cityId) {
            // id and cityId are sent, and a DataSet comes back.
            object[] results = this.Invoke("GetEdit", new object[] {
                        id,
                        cityId});
            // A null slot gives null.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyZoneList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuyZoneList(string text, string cityId) {
            // text is sent as a plain string before cityId.
            object[] results = this.Invoke("GetBuyZoneList", new object[] {
                        text,
                        cityId});
            // Returns a DataTable or null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyBusinessList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuyBusinessList(string text, string cityId) {
            // Same text and cityId shape as GetBuyZoneList and GetBuySchoolList. Only the
            // operation name differs.
            object[] results = this.Invoke("GetBuyBusinessList", new object[] {
                        text,
                        cityId});
            // A null slot gives a null table.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuySchoolList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuySchoolList(string text, string cityId) {
            // text and cityId go to GetBuySchoolList.
            object[] results = this.Invoke("GetBuySchoolList", new object[] {
                        text,
                        cityId});
            // Returns the server's DataTable unchanged.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAroundList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAroundList(string id, string cityId) {
            // id and cityId go to GetAroundList.
            object[] results = this.Invoke("GetAroundList", new object[] {
                        id,
                        cityId});
            // A null slot gives null.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileWantbuyExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileWantbuyExtend([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            // Same base64 encoding and size growth as UploadFileExtendToSaleHouse, sent to a
            // different operation.
            object[] results = this.Invoke("UploadFileWantbuyExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            // Returns the server's string, or null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetailsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDetailsInfo(string buyId, string cityId) {
            // buyId and cityId are sent, and a DataSet comes back.
            object[] results = this.Invoke("GetDetailsInfo", new object[] {
                        buyId,
                        cityId});
            // A null slot gives null.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWantBuysById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject[] GetWantBuysById(string wantBuyId, string cityId) {
            // Returns an array of DataObject deserialized from the reply.
            object[] results = this.Invoke("GetWantBuysById", new object[] {
                        wantBuyId,
                        cityId});
            // A null slot casts to a null array, not an empty one.
            return ((DataObject[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWantBuyModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WantBuy GetWantBuyModel(string wantBuyId, string cityId) {
            // wantBuyId and cityId go to GetWantBuyModel.
            object[] results = this.Invoke("GetWantBuyModel", new object[] {
                        wantBuyId,
                        cityId});
            // A null slot gives a null WantBuy.
            return ((WantBuy)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWantBuy(string wantBuyId, string verifyState, string cityId, string userName) {
            // verifyState is second, matching the order used by DelHouse.
            object[] results = this.Invoke("DeleteWantBuy", new object[] {
                        wantBuyId,
                        verifyState,
                        cityId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetWantBuyState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetWantBuyState(string wantBuyId, string cityId, string userName) {
            // wantBuyId, cityId and userName in signature order.
            object[] results = this.Invoke("SetWantBuyState", new object[] {
                        wantBuyId,
                        cityId,
                        userName});
            // A null slot throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyImageForEdit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WantBuyPicture[] GetBuyImageForEdit(string wantBuyId, string cityId) {
            // Returns WantBuyPicture objects for wantBuyId and cityId.
            object[] results = this.Invoke("GetBuyImageForEdit", new object[] {
                        wantBuyId,
                        cityId});
            // A null slot gives a null array.
            return ((WantBuyPicture[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBuy(WantBuy buyModel, WantBuyPicture[] pictures, Member member, string addEdit, string employeeId, string userName, string cityId) {
            // Seven values: three serialized objects (buyModel, the pictures array and member)
            // followed by four strings. Reordering the strings would send them under the wrong
            // element names without a compile error.
            object[] results = this.Invoke("SaveBuy", new object[] {
                        buyModel,
                        pictures,
                        member,
                        addEdit,
                        employeeId,
                        userName,
                        cityId});
            // None of the objects passed in are refreshed. Only the boolean is read.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommWantBuy(string wantBuyId, string cityId, string userName) {
            // Same three strings and order as UnCommWantBuy and UnDeleteWantBuy.
            object[] results = this.Invoke("CommWantBuy", new object[] {
                        wantBuyId,
                        cityId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UnCommWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnCommWantBuy(string wantBuyId, string cityId, string userName) {
            // wantBuyId, cityId and userName go to UnCommWantBuy.
            object[] results = this.Invoke("UnCommWantBuy", new object[] {
                        wantBuyId,
                        cityId,
                        userName});
            // A null slot throws rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UnDeleteWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnDeleteWantBuy(string wantBuyId, string cityId, string userName) {
            // wantBuyId, cityId and userName go to UnDeleteWantBuy.
            object[] results = this.Invoke("UnDeleteWantBuy", new object[] {
                        wantBuyId,
                        cityId,
                        userName});
            // Boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSmsList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetSmsList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // The only paged call here with no authority table, so five values are sent.
            // recordCount and pageCount are still fourth and fifth.
            object[] results = this.Invoke("GetSmsList", new object[] {
                        cityId,
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            // recordCount from slot 1.
            recordCount = ((int)(results[1]));
            // pageCount from slot 2.
            pageCount = ((int)(results[2]));
            // Returns the rows or null.
            return ((DataTable)(results[0]));
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host text equals localhost in any letter
        /// case and whose port is 1024 or above. For example, localhost on port 8080 gives true.
        /// The same host with no port gives false, because http defaults to 80. The loopback IP on
        /// port 8080 also gives false, since only the host string is compared.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Screens out null and empty first, because the Uri constructor throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                // No URL counts as not local.
                return false;
            }
            // A relative or malformed string makes the Uri constructor throw UriFormatException,
            // which this method does not catch.
            System.Uri wsUri = new System.Uri(url);
            // Port reports the scheme default when the URL names none, such as 443 for https,
            // which fails the 1024 test. The host comparison is ordinal and ignores case, so
            // LOCALHOST matches.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both conditions held.
                return true;
            }
            // Reached for any other host, or for localhost on a port below 1024.
            return false;
        }
    }
}
